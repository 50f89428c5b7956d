/*
 * Passes logon and logout through to a LogonServiceJava instance owned by each proxy, with no
 * error wrapping, so exceptions from it reach the caller unchanged.
 */
using System;
using System.Runtime.InteropServices; 
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;

namespace garretra.abcm.ClientProxies
{
	[ProgId("garretra.abcm.ClientProxies.LogonService")]
	[Guid("24001d34-ef3a-4d73-a60e-a28197af9e83"), ClassInterface(ClassInterfaceType.None)]
	[DesignerCategory("code")]
	[WebServiceBinding(Name="LogonServiceSoap", Namespace="http://tempuri.org/")]	
	public  class LogonService : _LogonService
	{
		private LogonServiceJava javaService = new LogonServiceJava();
       
		public void Logon(String ProductId, String Configuration, String strUser, String strPassword, int metdataPort, String metadataMachineName, ref int role, ref string preferences, 
			ref string message, ref string userId, ref string metadataUserName)
		{			
			// Port and machine name go into static Helper properties instead of being passed as
			// arguments, so they are set before the Java logon runs and keep their values for
			// later code until changed.
			Helper.MetadataPort = metdataPort;
			Helper.MetadataMachineName = metadataMachineName;
			// role, preferences, message, userId and metadataUserName are by ref, so the caller
			// receives whatever the Java service writes into them.
			javaService.Logon(ProductId, Configuration, strUser, strPassword, ref role, ref preferences, ref message, ref userId, 
				ref metadataUserName);
		}

		public void Logout()
		{		
			javaService.Logout();
		}

	}
}
