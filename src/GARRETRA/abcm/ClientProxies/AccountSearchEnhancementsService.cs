/*
 * Exposes a set of bulk account operations to COM callers by passing each call, with its arguments
 * unchanged, to one proxy instance held in a field and returning that proxy's string result.
 * Results and failure details come back only from the proxy, and the header property reads and
 * writes the proxy's own header rather than a copy.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
	/// members only through _AccountSearchEnhancementsService. Registered COM clients find the
	/// class by this fixed Guid and ProgId, so changing either breaks those registrations.
	/// </summary>
	[Guid("b58e13b3-e914-4a1a-844a-49c06f8fba91"),
	ClassInterface(ClassInterfaceType.None),
	ProgId("garretra.abcm.ClientProxies.AccountSearchEnhancementsService")]
	public class AccountSearchEnhancementsService : _AccountSearchEnhancementsService
	{
		public string DeleteASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, ref string sFailuresXML)
		{
			// The ref failure string goes to the proxy as the caller passed it, and the caller
			// sees whatever value the proxy leaves in it.
			return javaService.DeleteASetOfAccounts(modelID, periodID, scenarioID, sAccountsXML, ref sFailuresXML);
		}

		public string DeleteAttributesFromASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountIDs, string sAttributesXML, ref string bstrFailedAssociations)
		{
			return javaService.DeleteAttributesFromASetOfAccounts( modelID,  periodID,  scenarioID,  sAccountIDs,  sAttributesXML, ref bstrFailedAssociations);
		}

		public string AddAttributesToASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, string sAttributesXML, ref string bstrFailedAssociations)
		{
			return javaService.AddAttributesToASetOfAccounts( modelID,  periodID,  scenarioID,  sAccountsXML,  sAttributesXML, ref bstrFailedAssociations);
		}

		public string GetUnionOfAttributesFromASetOfAccounts(int modelID, int periodID, int scenarioID, string accountIDs)
		{
			// Unlike the other operations, this one takes plain account IDs and has no ref output.
			return javaService.GetUnionOfAttributesFromASetOfAccounts( modelID,  periodID,  scenarioID,  accountIDs);
		}

		public string DeleteInComingAssignmentsForASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, ref string sFailuresXML)
		{
			return javaService.DeleteInComingAssignmentsForASetOfAccounts(modelID,  periodID,  scenarioID,  sAccountsXML, ref sFailuresXML);
		}

		public string DeleteOutGoingAssignmentsForASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, ref string sFailuresXML)
		{
			return javaService.DeleteOutGoingAssignmentsForASetOfAccounts( modelID,  periodID,  scenarioID,  sAccountsXML, ref sFailuresXML);
		}

		public string UpdatePropertiesOfASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, string sPropertiesXML, ref string sFailuresXML)
		{
			return javaService.UpdatePropertiesOfASetOfAccounts(modelID, periodID, scenarioID, sAccountsXML, sPropertiesXML, ref sFailuresXML);
		}

		public string UpdateAssociatedAttributeValuesForASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, string sAttributesXML, ref string bstrFailedUpdates)
		{
			return javaService.UpdateAssociatedAttributeValuesForASetOfAccounts( modelID,  periodID,  scenarioID,  sAccountsXML,  sAttributesXML, ref bstrFailedUpdates);
		}

		/// <summary>
		/// No header is stored in this class, so a value set here is the one the proxy holds when
		/// any method above calls it.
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

		// This object is our wrapper to a Java web service proxy.
		// Any call to the methods that we want to be visible to the consumer of this interface is followed through by a call to the Java
		// web service proxy which relays it to a Java webservice.
		private AccountSearchEnhancementsServiceJava javaService = new AccountSearchEnhancementsServiceJava();
	}
}
