/*
 * Binds a Java interface that exposes one read-write Value typed as Java.Lang.Object. Its getter
 * and setter map to getValue and setValue through handlers on IMutableInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Mutable
{
	[Register ("org/apache/commons/lang/mutable/Mutable", "", "Org.Apache.Commons.Lang.Mutable.IMutableInvoker")]
	public interface IMutable : IJavaObject, IDisposable, IJavaPeerable
	{
		Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Org.Apache.Commons.Lang.Mutable.IMutableInvoker, syvaVio binding")]
			get;
			// The setter carries its own Register entry, so setValue is bound separately from the
			// getter.
			[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler:Org.Apache.Commons.Lang.Mutable.IMutableInvoker, syvaVio binding")]
			set;
		}

	}
}
