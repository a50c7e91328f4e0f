/*
 * Binds a Java interface so C# code can call it through the Java interop layer. Each Register
 * attribute pairs a member with a Java member name, its JNI signature, and a connector string
 * naming the handler method on INestableInvoker in the syvaVio binding assembly. Read-only
 * properties map to Java getters and methods map one to one, so Java overloads stay overloads here
 * and are told apart only by their signatures. Implementations must also satisfy IJavaObject and
 * IJavaPeerable, which Java.Lang.Object provides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Exception
{
	[Register ("org/apache/commons/lang/exception/Nestable", "", "Org.Apache.Commons.Lang.Exception.INestableInvoker")]
	public interface INestable : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Cause and Message bind no-argument getters. The descriptor ()Ljava/lang/String; is what
		/// keeps Message apart from the GetMessage(int) overload below, which shares the Java name
		/// getMessage.
		/// </summary>
		Java.Lang.Throwable Cause {
			[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
			get;
		}

		string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
			get;
		}

		int ThrowableCount {
			[Register ("getThrowableCount", "()I", "GetGetThrowableCountHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
			get;
		}

		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		string GetMessage (int p0);

		[Register ("getMessages", "()[Ljava/lang/String;", "GetGetMessagesHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		string[] GetMessages ();

		[Register ("getThrowable", "(I)Ljava/lang/Throwable;", "GetGetThrowable_IHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		Java.Lang.Throwable GetThrowable (int p0);

		[Register ("getThrowables", "()[Ljava/lang/Throwable;", "GetGetThrowablesHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		Java.Lang.Throwable[] GetThrowables ();

		[Register ("indexOfThrowable", "(Ljava/lang/Class;)I", "GetIndexOfThrowable_Ljava_lang_Class_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		int IndexOfThrowable (Java.Lang.Class p0);

		[Register ("indexOfThrowable", "(Ljava/lang/Class;I)I", "GetIndexOfThrowable_Ljava_lang_Class_IHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		int IndexOfThrowable (Java.Lang.Class p0, int p1);

		[Register ("printPartialStackTrace", "(Ljava/io/PrintWriter;)V", "GetPrintPartialStackTrace_Ljava_io_PrintWriter_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		void PrintPartialStackTrace (Java.IO.PrintWriter p0);

		[Register ("printStackTrace", "(Ljava/io/PrintStream;)V", "GetPrintStackTrace_Ljava_io_PrintStream_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		void PrintStackTrace (Java.IO.PrintStream p0);

		[Register ("printStackTrace", "(Ljava/io/PrintWriter;)V", "GetPrintStackTrace_Ljava_io_PrintWriter_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, syvaVio binding")]
		void PrintStackTrace (Java.IO.PrintWriter p0);
	}
}
