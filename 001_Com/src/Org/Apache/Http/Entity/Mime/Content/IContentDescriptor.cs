using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Apache.Http.Entity.Mime.Content
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']"
	[Register ("org/apache/http/entity/mime/content/ContentDescriptor", "", "Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker")]
	public partial interface IContentDescriptor : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getCharset' and count(parameter)=0]"
		string Charset
		{
			// Binds Java getCharset, "()Ljava/lang/String;". The Java name, JNI signature and
			// connector string must all match their targets exactly, or the runtime cannot resolve
			// the method.
			[Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, syvaVio binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getContentLength' and count(parameter)=0]"
		long ContentLength
		{
			// "()J" is the JNI signature for a no-argument method returning a Java long. That is
			// 64-bit, like C# long, so ContentLength must stay long. Changing either type breaks
			// the signature match.
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, syvaVio binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMediaType' and count(parameter)=0]"
		string MediaType
		{
			// Binds Java getMediaType, with its handler on IContentDescriptorInvoker in the
			// "syvaVio binding" assembly.
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, syvaVio binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMimeType' and count(parameter)=0]"
		string MimeType
		{
			// MimeType is bound separately to Java getMimeType, not built here from MediaType and
			// SubType.
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, syvaVio binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getSubType' and count(parameter)=0]"
		string SubType
		{
			// Binds Java getSubType, the subtype half of the content type.
			[Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, syvaVio binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getTransferEncoding' and count(parameter)=0]"
		string TransferEncoding
		{
			// Binds Java getTransferEncoding, with the same string-returning signature as the
			// other text getters.
			[Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:Org.Apache.Http.Entity.Mime.Content.IContentDescriptorInvoker, syvaVio binding")]
			get;
		}
	}

}
