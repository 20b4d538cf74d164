/*
 * Serves one HTTP client socket on top of ClsHTTPAnalyser. HandleCommand reads parsed query
 * parameters and turns geofence requests into events, while ResponseUrl maps a request path to a
 * file and sends it back. A rectangle needs all of xmin, ymin, xmax and ymax, and a circle needs
 * lat, lng and radius. Two further forms are passed on as one string through EvnPolygonGeoFence.
 * The parameter checks run in a fixed order, so a request carrying several sets is handled by the
 * first complete set. Each geofence answer is a minimal HTML body preceded by a 200 header.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
namespace Galvovo.WebServer
{
	/// <summary>
	/// Receives a rectangle as two corner pairs, raised when a request carries all four bounds.
	/// </summary>
	public delegate void DeleGeoFence(double xmin, double ymin, double xmax, double ymax);

	public delegate void DeleCirclGeoFence(double lat, double lng, int radius);
	/// <summary>
	/// ClsClient 的摘要说明。
	/// </summary>
	public class ClsClient:ClsHTTPAnalyser
	{
		public ClsClient(Socket socket):base(socket)
		{
		}
		public event DeleGeoFence EvnGeoFence;
		public event DeleCirclGeoFence EvnCircleGeoFence;
		/// <summary>
		/// Receives one comma-joined string: either latV2, lngV2 and radiusV2 joined in that order,
		/// or the latlng parameter passed on unchanged.
		/// </summary>
		public event Action<string> EvnPolygonGeoFence;
		public override void HandleCommand(ClsHTTPAnalyser.RequestInfo rinfo)
		{
            // Timestamp for the header builder; it carries no zone suffix and uses the current
            // culture's day and month names.
            string FileTime = DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss");
            // A parameter counts as present only when QueryString returns a non-empty value, so an
            // empty xmin= falls through to the next branch.
            if (QueryString(rinfo.ParamsName, rinfo.ParamsValue, "xmin").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "ymin").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "xmax").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "ymax").Length > 0)
            {
                double xmin = Convert.ToDouble(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "xmin"));
                double ymin = Convert.ToDouble(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "ymin"));
                double xmax = Convert.ToDouble(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "xmax"));
                double ymax = Convert.ToDouble(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "ymax"));
                // With no subscriber the bounds are still parsed and the request is still
                // answered.
                if (EvnGeoFence != null)
                    EvnGeoFence(xmin, ymin, xmax, ymax);
                string s = "<HTML></HTML>";
                // The header goes out before the body and carries the body length, here 13
                // characters for the empty HTML pair.
                SendData(AddHeader("200", "html/text", s.Length, FileTime));
                SendData(s);
            }
            else if (QueryString(rinfo.ParamsName, rinfo.ParamsValue, "lat").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "lng").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "radius").Length > 0)
            {
                double Lat = Convert.ToDouble(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "lat"));
                double Lng = Convert.ToDouble(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "lng"));
                // Radius is parsed as an integer, so a value such as 2.5 throws instead of being
                // rounded.
                int radius = Convert.ToInt32(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "radius"));
                if (EvnCircleGeoFence != null)
                    EvnCircleGeoFence(Lat, Lng, radius);
                string s = "<HTML></HTML>";
                SendData(AddHeader("200", "html/text", s.Length, FileTime));
                SendData(s);
            }
            else if (QueryString(rinfo.ParamsName, rinfo.ParamsValue, "latV2").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "lngV2").Length > 0 && QueryString(rinfo.ParamsName, rinfo.ParamsValue, "radiusV2").Length > 0)
            {
                // Example: latV2=30, lngV2=120 and radiusV2=500 raise the event with "30,120,500".
                EvnPolygonGeoFence(QueryString(rinfo.ParamsName, rinfo.ParamsValue, "latV2") + "," + QueryString(rinfo.ParamsName, rinfo.ParamsValue, "lngV2") + "," + QueryString(rinfo.ParamsName, rinfo.ParamsValue, "radiusV2"));
                string s = "<HTML></HTML>";
                SendData(AddHeader("200", "html/text", s.Length, FileTime));
                SendData(s);
            }
            else if (QueryString(rinfo.ParamsName, rinfo.ParamsValue, "latlng").Length > 0)
            {
                string latlng = QueryString(rinfo.ParamsName, rinfo.ParamsValue, "latlng");
                EvnPolygonGeoFence(latlng);
                string s = "<HTML></HTML>";
                SendData(AddHeader("200", "html/text", s.Length, FileTime));
                SendData(s);
            }
            else if (QueryString(rinfo.ParamsName, rinfo.ParamsValue, "Location").Length > 0)
            {          
            }
            else if (QueryString(rinfo.ParamsName, rinfo.ParamsValue, "View").Length > 0)
            {
            }  
		}

		public override void ResponseUrl(string RequestUrl)
		{
			// An empty path produces no response at all.
			if ( RequestUrl.Length == 0 )
				return;
			string data;
			int filesize;
			string strFileName;
            string FileTime = DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss");
			string strFileType;
			// A path ending in a slash is treated as a directory and served as HTML, while any
			// other path gets its type and file name from the base class.
			if ( RequestUrl.Substring(RequestUrl.Length-1,1) == "/" )
			{
				if ( RequestUrl == "/" )
				{
					// A single backslash marks the site root, and the text branch below recognizes
					// it to send the login page.
					strFileName = "\\";
					strFileType = "text/html";
				}
				else
				{
					strFileName = "\\" + this.m_strDefaultPath + "\\" +RequestUrl;
					strFileType = "text/html";
				}
			}
			else
			{
				GetFileTypeAndFileName(RequestUrl,out strFileType,out strFileName);
			}
			// The content type picks the branch: text types are read and sent as a string, and
			// image and all other types are sent as bytes.
			if ( strFileType.ToLower().IndexOf("text") != -1 )
			{
				if ( strFileName == "\\" )
				{
					// On success ReadTxtFile also replaces FileTime with the file's own time for
					// the header.
					if ( ReadTxtFile(Application.StartupPath + "\\"+m_strDefaultPath+"\\Login.htm",out data,out filesize,out FileTime ) )
					{
						// Only the root page is sent with a header that sets a cookie.
						SendData(AddHeaderWithCookie("200",strFileType,filesize,FileTime));
						SendData(data);
					}
					else
						SendData(AddHeader("404","",0,""));
				}
				else
				{
					// This compares the raw request path, not the resolved file name, and the page
					// is built in code instead of read from disk.
					if ( RequestUrl.ToUpper() == "/STATUS1.HTM" )
						CreateAndSendPage("STATUS1.HTM",strFileType,FileTime);
					else if (strFileName.ToUpper().IndexOf("WEBGIF.ASPX")!=-1)
                        return;
					else
					if ( ReadTxtFile(strFileName,out data,out filesize,out FileTime ) )
					{
						SendData(AddHeader("200",strFileType,filesize,FileTime));
						SendData(data);
					}
					else 
						SendData(AddHeader("404","",0,""));
				}
			}
			else if ( strFileType.ToLower().IndexOf("image") != -1 )
			{
				byte[] datas;
				if ( ReadBinFile(strFileName,out datas,out filesize,out FileTime ) )
				{
					SendData(AddHeader("200",strFileType,filesize,FileTime));
					SendData(datas);
				}
				else
				{
					SendData(AddHeader("404","",0,""));
				}
			}
			else
			{
				// Types that are neither text nor image take the same byte path as images.
				byte[] datas;
				if ( ReadBinFile(strFileName,out datas,out filesize,out FileTime ) )
				{
					SendData(AddHeader("200",strFileType,filesize,FileTime));
					SendData(datas);
				}
				else
				{
					SendData(AddHeader("404","",0,""));
				}
			}

		}
		/// <summary>
		/// 创建一个页面
		/// </summary>
		/// <param name="strPageName">页面文件名</param>
		/// <param name="FileType">页面类型</param>
		/// <param name="FileTime">页面时间</param>
		protected void CreateAndSendPage(string strPageName,string FileType,string FileTime)
		{
			string strPageHTML = "";
			// The header length is counted in bytes under the system default encoding, not in
			// characters.
			int fileLength = System.Text.Encoding.Default.GetBytes(strPageHTML).Length;
			SendData(AddHeader("200",FileType,fileLength,FileTime));
			SendData(strPageHTML);
		}
	}
}
