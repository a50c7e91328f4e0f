using System;
using System.Collections.Generic;
using System.Linq;

namespace EvroTix.Core.Extentions
{
    /// <summary>
    /// Extentions.
    /// </summary>
    public static class Extentions
    {
        /// <summary>
        /// Convert string to Enum with parse.
        /// </summary>
        /// <param name="value"> Value of string that is contained by Enum.</param>
        /// <typeparam name="T">Concrete type Enum.</typeparam>
        /// <returns>Concrete instance of Enum.</returns>
        public static T ToEnum<T>(string value)
        {
            // Matching is case-sensitive. An unknown name throws, and so does a null value.
            return (T)Enum.Parse(typeof(T), value);
        }

        /// <summary>
        /// Returns ex IEnumerable from the object's hierarchy.
        /// </summary>
        /// <param name="source">Object type of TSource.</param>
        /// <param name="nextItem">Item was obtained from hierarchy.</param>
        /// <param name="canContinue">Boolean value if can continue.</param>
        /// <typeparam name="TSource">Generic type of sourse.</typeparam>
        /// <returns>IEnumerable with value from hierarchy.</returns>
        public static IEnumerable<TSource> FromHierarchy<TSource>(this TSource source, Func<TSource, TSource> nextItem, Func<TSource, bool> canContinue)
        {
            // The sequence is lazy. It starts with source and stops at the first item that fails
            // canContinue, so a source that fails yields nothing.
            for (var current = source; canContinue(current); current = nextItem(current))
                yield return current;
        }

        /// <summary>
        /// Walks the chain until nextItem returns null.
        /// </summary>
        public static IEnumerable<TSource> FromHierarchy<TSource>(this TSource source, Func<TSource, TSource> nextItem) where TSource : class => source.FromHierarchy(nextItem, s => s != null);

        /// <summary>
        /// Returns last message from exception.
        /// </summary>
        /// <param name="exception">exception.</param>
        /// <returns>last ex message from exception.</returns>
        public static string GetLastMessage(this Exception exception) => exception.FromHierarchy(ex => ex.InnerException).Select(ex => ex.Message).Last();

        /// <summary>
        /// Returns all message from exception.
        /// </summary>
        /// <param name="exception">exception.</param>
        /// <returns>all ex messages from exception.</returns>
        public static string GetAllMessages(this Exception exception)
        {
            var result = exception.FromHierarchy(exc => exc.InnerException).Select(exc => exc.Message);
            // Messages are joined from the outermost to the innermost. For example, "A" wrapping
            // "B" gives "A--->B".
            return string.Join("--->", result);
        }
    }
}
