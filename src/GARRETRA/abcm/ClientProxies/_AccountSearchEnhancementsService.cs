/*
 * Nine members of a dual COM interface carry out batch work on a set of accounts. Each method
 * takes model, period and scenario identifiers first, then string arguments. Seven of the eight
 * methods return a string and also write a second string back through a ref parameter, so callers
 * must pass a variable for it. All three leading identifiers are ints, so the compiler cannot
 * catch them being passed in the wrong order.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("62FBF90A-85D0-43F0-9FCB-C6B632354E0D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _AccountSearchEnhancementsService
    {
        [DispId(1)]
        string DeleteASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, ref string sFailuresXML);
        [DispId(2)]
        string DeleteAttributesFromASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountIDs, string sAttributesXML, ref string bstrFailedAssociations);
        [DispId(3)]
        string AddAttributesToASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, string sAttributesXML, ref string bstrFailedAssociations);
        [DispId(4)]
        string GetUnionOfAttributesFromASetOfAccounts(int modelID, int periodID, int scenarioID, string accountIDs);

        /// <summary>
        /// The getter and setter share DispId 5, and IDispatch tells them apart by the invoke
        /// flags, not by separate IDs.
        /// </summary>
        [DispId(5)]
        LogonHeader HeaderValue { get; set; }
        [DispId(6)]
        string DeleteInComingAssignmentsForASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, ref string sFailuresXML);
        [DispId(7)]
        string DeleteOutGoingAssignmentsForASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, ref string sFailuresXML);
        [DispId(8)]
        string UpdatePropertiesOfASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, string sPropertiesXML, ref string sFailuresXML);
        [DispId(9)]
        string UpdateAssociatedAttributeValuesForASetOfAccounts(int modelID, int periodID, int scenarioID, string sAccountsXML, string sAttributesXML, ref string bstrFailedUpdates);
    }
}
