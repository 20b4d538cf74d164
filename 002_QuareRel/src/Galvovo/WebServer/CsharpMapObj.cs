/*
 * Declares callbacks for a rectangular geofence given by its bounding coordinates and a circular
 * geofence given by centre and radius.
 */
using QuareRel.Class;
namespace Galvovo.WebServer
{
    public delegate void DeleGeoFence(double xmin, double ymin, double xmax, double ymax);
    public delegate void DeleCirclGeoFence(double lat, double lng, int radius);
}
