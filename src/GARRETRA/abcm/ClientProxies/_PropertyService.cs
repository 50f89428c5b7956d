/*
 * Declares the dual COM interface for the property proxy: four read methods that each take a model
 * ID and return a string, plus the HeaderValue property.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class PropertyService.
    /// </summary>
    [Guid("86a3a9cc-2bbb-4948-8508-628845d90c91"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _PropertyService
    {
        [DispId(1)]
        string GetAllCategoriesAndCatPropRelations(int nModelID);

        [DispId(2)]
        string GetAllProperties(int nModelID);

        [DispId(3)]
        string GetItemPropertyRelationships(int nModelID);

        /// <summary>
        /// HeaderValue has a getter and a setter under one dispatch ID, so COM sees them as a
        /// get/put pair of a single property.
        /// </summary>
        [DispId(4)]
        LogonHeader HeaderValue
        {
            get;
            set;
        }

        [DispId(5)]
        string GetAccountPropertiesForSearch(int nModelID);

    }
}
//end of namespace
