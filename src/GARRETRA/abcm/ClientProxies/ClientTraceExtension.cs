using System;
using System.Xml.Serialization; 
using System.Web.Services.Protocols;
using System.IO;
using System.Runtime.InteropServices;
using System.Configuration;


namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// Summary description for ClientTraceExtension.
	/// based on sample on MSDN.
	/// This class enables dumping of soap messages between client and server
	/// implementing extension. Needs to be dll registered.
	/// writes dump to the temp folder as garretra.Services.Client.trace
	/// </summary>
	/// 
	[ComVisible(false)]
	public class ClientTraceExtension : SoapExtension 
	{
		 
		private string filename = "garretra.Services.Client.trace";
		private System.IO.Stream oldStream;
		private System.IO.Stream newStream;

		// Save the Stream representing the SOAP request or SOAP response into
		// a local memory buffer.
		public override System.IO.Stream ChainStream( System.IO.Stream stream )
		{
			// Tracing is on only when the TraceDump setting is "true"; then the wire stream is
			// kept and a memory buffer is handed to the pipeline. ProcessMessage checks the same
			// setting, so the buffer and the dump steps go together.
			if(IsConfigured())
			{
				oldStream = stream;
				newStream = new MemoryStream();
				return newStream;
			}
			return stream;
		}
		public override object GetInitializer(
			LogicalMethodInfo methodInfo, 
			SoapExtensionAttribute attribute)
		{
			return filename;
		}

		public override object GetInitializer(Type serviceType) 
		{
			return filename;
		}

		// The SOAP extension was configured to run using a configuration file
		// instead of an attribute. Use the Initialize method to collect and
		// apply config/param information 
		public override void Initialize(object initializer) 
		{
			// Replaces the bare name from GetInitializer with a full path in the temp folder, so
			// the trace file always lands there.
			filename = Path.GetTempPath() +"garretra.Services.Client.trace";
			
		}

		public override void ProcessMessage(SoapMessage message) 
		{
			switch (message.Stage) {
				case SoapMessageStage.BeforeSerialize:
					break;
				case SoapMessageStage.AfterSerialize: 
					if(IsConfigured())
						WriteOutput(message);
					break;
				case SoapMessageStage.BeforeDeserialize:
					if(IsConfigured())
						WriteInput(message);
					break;
			}
		}

		void WriteInput(SoapMessage message)
		{
			// Response side: the wire stream is read into the buffer first. The buffer is dumped
			// to the file and then rewound to 0, so deserialization reads the response from the
			// buffer.
			Copy(oldStream, newStream);
			
			ClientUtilities clientUtil = new ClientUtilities();
			if(!clientUtil.IsValidPath(filename))
				throw new Exception(filename + " path is invalid");
			
			FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
			StreamWriter w = new StreamWriter(fs);
			w.WriteLine("-------- Response at " + DateTime.Now);
			w.Flush();
			newStream.Position = 0;
			Copy(newStream, fs);
			fs.Close();
			newStream.Position = 0;
		}

		void WriteOutput(SoapMessage message)
		{
			ClientUtilities clientUtil = new ClientUtilities();
			// Request side: the serialized request sits in the buffer. It is rewound to be dumped,
			// then rewound again and forwarded to the wire stream.
			newStream.Position = 0;

			if(!clientUtil.IsValidPath(filename))
				throw new Exception(filename + " path is invalid");	
			
			FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
			StreamWriter w = new StreamWriter(fs);
			w.WriteLine("--------- Request at " + DateTime.Now);
			w.Flush();
			Copy(newStream, fs);
			fs.Close();
			newStream.Position = 0;
			Copy(newStream, oldStream);
		}

		void Copy(Stream from, Stream to)
		{
			TextReader reader = new StreamReader(from);
			TextWriter writer = new StreamWriter(to);
			// WriteLine adds a newline after the copied content. Flush is needed because the
			// writer is never closed.
			writer.WriteLine(reader.ReadToEnd());
			writer.Flush();
		}

		bool IsConfigured()
		{
			string strTraceDump;
			strTraceDump = ConfigurationManager.AppSettings["TraceDump"];
			// The check ignores case, so "TRUE" also enables tracing; a missing key disables it.
			if(strTraceDump != null && strTraceDump.ToLower()=="true")
				return true;
			else
				return false;
		}
	}

	
}
