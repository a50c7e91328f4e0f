/*
 * Declares delegate types whose signatures match the two value-returning IReaderListener
 * callbacks.
 */
using System;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public delegate String ReaderOnProcessOnlineHandler(String p0);

	public delegate int ReaderOnSelectApplicationHandler(IList<string> p0);
}
