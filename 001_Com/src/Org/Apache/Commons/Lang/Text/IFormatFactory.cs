/*
 * Binds a Java interface with one method, GetFormat. It passes two strings and a Java.Util.Locale
 * to Java getFormat and returns the result as Java.Text._Format.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text
{
	[Register ("org/apache/commons/lang/text/FormatFactory", "", "Org.Apache.Commons.Lang.Text.IFormatFactoryInvoker")]
	public interface IFormatFactory : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("getFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)Ljava/text/Format;", "GetGetFormat_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Handler:Org.Apache.Commons.Lang.Text.IFormatFactoryInvoker, syvaVio binding")]
		Java.Text._Format GetFormat (string p0, string p1, Java.Util.Locale p2);
	}
}
