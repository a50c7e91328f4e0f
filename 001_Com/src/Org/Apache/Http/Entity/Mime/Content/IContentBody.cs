using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Apache.Http.Entity.Mime.Content
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']"
	[Register ("org/apache/http/entity/mime/content/ContentBody", "", "Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']/implements[@name='org.apache.http.entity.mime.content.ContentDescriptor']"
	public partial interface IContentBody : global::Org.Apache.Http.Entity.Mime.Content.IContentDescriptor, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']/method[@name='getFilename' and count(parameter)=0]"
		string Filename
		{
			// The getter is bound to Java getFilename with JNI signature "()Ljava/lang/String;", a
			// no-argument method returning java.lang.String, exposed here as string. The connector
			// names the static GetGetFilenameHandler on IContentBodyInvoker in the "syvaVio
			// binding" assembly. Renaming that method, type or assembly breaks the Java-to-.NET
			// dispatch for this member.
			[Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker, syvaVio binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Org.Apache.Http.Entity.Mime.Content.IContentBodyInvoker, syvaVio binding")]
		void WriteTo (global::System.IO.Stream p0);
	}

}
