/*
 * Exposes property and category queries to COM through _PropertyService. Each call goes to a
 * private PropertyServiceJava proxy. SOAP faults are sent to SOAPErrHelper.RaiseErrorFromSOAP and
 * other exceptions to RaiseErrorWithDetails with the generic application error text. If the helper
 * returns instead of throwing, the method returns an empty string. HeaderValue passes the header
 * through to the proxy.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;
using ABCRESHUBLib;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// Implements IDisposable so COM or using blocks can release it; Dispose disposes the inner proxy.
	/// </summary>
	[Guid("30bfda7e-e2bc-41a9-988a-70373cc9fe9f")]
	[ProgId("garretra.abcm.ClientProxies.PropertyService")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PropertyService : _PropertyService, IDisposable
	{
		/// <summary>
		/// An empty string is returned after either error path, so callers cannot tell it apart
		/// from a genuinely empty reply unless the error helper throws.
		/// </summary>
		public string GetAllCategoriesAndCatPropRelations(int nModelID)
		{
			try
			{
				return javaService.GetAllCategoriesAndCatPropRelations(nModelID);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PropertyService");

				return "";
			}
			catch (Exception ex)
			{
				// Only the exception's message is passed to the helper, as details under the
				// generic error text.
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);

				return "";
			}

		}

		/// <summary>
		/// Same error handling as GetAllCategoriesAndCatPropRelations.
		/// </summary>
		public string GetAllProperties(int nModelID)
		{
			try
			{
				return javaService.GetAllProperties(nModelID);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PropertyService");

				return "";
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);

				return "";
			}
		}

		/// <summary>
		/// Same error handling as GetAllCategoriesAndCatPropRelations.
		/// </summary>
		public string GetItemPropertyRelationships(int nModelID)
		{
			try
			{
				return javaService.GetItemPropertyRelationships(nModelID);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PropertyService");

				return "";
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);

				return "";
			}
		}

		/// <summary>
		/// Same error handling as GetAllCategoriesAndCatPropRelations.
		/// </summary>
		public string GetAccountPropertiesForSearch(int nModelID)
		{
			try
			{
				return javaService.GetAccountPropertiesForSearch(nModelID);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PropertyService");

				return "";
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);

				return "";
			}
		}

		/// <summary>
		/// Reads and writes the proxy's LogonHeader directly.
		/// </summary>
		public LogonHeader HeaderValue
		{
			get
			{
				return javaService.HeaderValue;
			}
			set
			{
				javaService.HeaderValue = value;
			}
		}

		/// <summary>
		/// The field is not cleared afterward, so later calls still reach the same proxy object.
		/// </summary>
		public void Dispose()
		{
			javaService.Dispose();
		}

		/// <summary>
		/// Created when the wrapper is constructed; Dispose acts on this instance.
		/// </summary>
		private PropertyServiceJava javaService = new PropertyServiceJava();

		public PropertyService()
		{
		}
	}
}
