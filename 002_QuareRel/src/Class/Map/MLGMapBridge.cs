/*
 * Declares callback signatures for a parameterless document-loaded signal and for delivering a
 * reverse-geocoding result object.
 */
using System.Security.Permissions;
namespace QuareRel.Class.Map
{
    public delegate void DeleDocumentLoaded();
    public delegate void DeleReverseGeocode(ClsObjGeocode objGeocode);
}
