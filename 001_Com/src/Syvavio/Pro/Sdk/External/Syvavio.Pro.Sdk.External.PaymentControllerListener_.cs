/*
 * Declares delegate types whose signatures match the listener's application-selection and
 * input-type-selection callbacks: each takes a list and returns the choice.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	public delegate int PaymentControllerOnSelectApplicationHandler (global::System.Collections.Generic.IList<string> p0);

	public delegate global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType PaymentControllerOnSelectInputTypeHandler (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0);
}
