// Stand-in for Java.Math of Mono.Android: the types the bindings name.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Number
	{
		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Java calls without a VM: the default 0.
		public override double DoubleValue () => 0;
		public override float FloatValue () => 0;
		public override int IntValue () => 0;
		public override long LongValue () => 0;
	}
}
