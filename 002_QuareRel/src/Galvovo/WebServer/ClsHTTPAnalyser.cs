/*
 * Reads HTTP requests from one connected client socket and offers helpers that subclasses use to
 * answer them on the same socket. ReceiveData loops over 1024-byte receives and appends the ASCII
 * text to m_strBuffer. A GET is parsed once its header terminator arrives. A POST first has its
 * header parsed, then sets m_bolWaitForPostEnd until Content-Length characters of body are
 * buffered. Parsed fields go into m_ClsRequestInfo, which is passed to the subclass's
 * HandleCommand when parameters exist; otherwise the subclass's ResponseUrl gets the path. Other
 * helpers map URLs to files under the startup folder, read files, build response headers and send
 * strings or bytes.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using System.Security.Cryptography;
namespace Galvovo.WebServer
{
	/// <summary>
	/// ClsHTTPAnalyser 的摘要说明。
	/// </summary>
	public abstract class ClsHTTPAnalyser
	{
		/// <summary>
		/// Connected client socket; Close, ReceiveData on zero-byte receive, and ReceiveData on
		/// SocketException all close it.
		/// </summary>
		protected Socket m_socket;
		/// <summary>
		/// Replaced with a fresh RequestInfo before each request is parsed, so values from an
		/// earlier request on this connection don't carry over.
		/// </summary>
		protected ClsHTTPAnalyser.RequestInfo m_ClsRequestInfo = new RequestInfo();
		/// <summary>
		/// Accumulates received text across Receive calls and is emptied after each dispatched
		/// request; it starts null, and += on null just yields the new chunk.
		/// </summary>
		protected string m_strBuffer;
		/// <summary>
		/// Set between parsing a POST header and receiving its whole body; while set, the GET/POST
		/// start checks in ReceiveData are skipped.
		/// </summary>
		protected bool m_bolWaitForPostEnd = false;
		/// <summary>
		/// Subfolder of Application.StartupPath that GetFileTypeAndFileName maps URLs into and
		/// confines them to.
		/// </summary>
		public string m_strDefaultPath = "html";
		/// <summary>
		/// Invoked by ReceiveData when the request carried at least one name=value entry.
		/// </summary>
		public abstract void HandleCommand(ClsHTTPAnalyser.RequestInfo rinfo);
		/// <summary>
		/// Invoked by ReceiveData with the path only (query removed) when the request had no
		/// parameters.
		/// </summary>
		public abstract void ResponseUrl(string RequestUrl);

		public ClsHTTPAnalyser(Socket socket)
		{
			m_socket = socket;
		}

		public void Close()
		{
			m_socket.Close();
		}
		/// <summary>
		/// Get parameters form Post or Get http method.
		/// </summary>
		/// <param name="strParams"></param>
		/// <param name="strName"></param>
		/// <param name="strValue"></param>
		protected void GetParamFromClient(string strParams,out string[] strName,out string[] strValue)
		{
			Encoding ed = Encoding.Default;
			// Arrays are sized by the count of '=' in the whole string, and only pieces with
			// exactly one '=' are stored. For "a=1&b&c=x=y" the length is 3, only index 0 is
			// filled, and the remaining slots stay null.
			int n = GetStringTimes('=',strParams);
			strName = new string[n];
			strValue = new string[n];
			string[] strs = strParams.Split(new char[]{'&'});
			int k = 0;
			for(int i = 0;i<strs.Length;i++)
			{
				string[] strss = strs[i].Split(new char[]{'='});
				// Pieces without '=' or with more than one '=' are skipped and don't advance k.
				if ( strss.Length == 2 )
				{
					strName[k] = strss[0];
					// __ViewState中的‘+’是base64编码，表示'+'，其他表示为空
					if ( strss[0].ToUpper() != "__VIEWSTATE" )
						strValue[k] = GetEncodingString(strss[1].Replace("+"," "));
					else
						strValue[k] = strss[1];
					k++;
				}
			}
		}
        /// <summary>
        /// Percent-decodes a value: the text is split on '%', and each piece after the first starts
        /// with two hex digits that become one byte, followed by literal text. Each "%XY" turns
        /// three characters into one byte, hence the length minus 2n. Example: "a%41b" has length 5
        /// and n=1, giving bytes 'a', 0x41, 'b', which is "aAb". The sizing relies on each literal
        /// character producing one byte under Encoding.Default.
        /// </summary>
        protected string GetEncodingString(string strfromweb)
        {
            string[] strs = strfromweb.Split(new char[] { '%' });
            int n = 0;
            for (int i = 0; i < strfromweb.Length; i++)
            {
                if (strfromweb.Substring(i, 1) == "%")
                    n++;
            }
            byte[] bytes = new byte[strfromweb.Length - 2 * n];
            int m = 0;
            for (int i = 0; i < strs.Length; i++)
            {
                if (i == 0)
                {
                    byte[] bs = Encoding.Default.GetBytes(strs[i]);
                    for (int j = 0; j < bs.Length; j++)
                    {
                        bytes[m] = bs[j];
                        m++;
                    }
                    continue;
                }
                else
                {
                    // A '%' at the end or followed by only one character makes the whole value ""
                    // rather than a partial result.
                    if (strs[i].Length < 2)
                        return "";
                    string oriString = (strs[i]).Substring(0, 2);
                    byte decodedByte;
                    try
                    {
                        decodedByte = Convert.ToByte(oriString, 16);
                    }
                    catch (Exception)
                    {
                        // Non-hex digits after '%' also make the whole value "".
                        return "";
                    }
                    bytes[m] = decodedByte;
                    m++;
                    string restText = (strs[i]).Substring(2, strs[i].Length - 2);
                    byte[] bs = Encoding.Default.GetBytes(restText);
                    for (int j = 0; j < bs.Length; j++)
                    {
                        bytes[m] = bs[j];
                        m++;
                    }
                }
            }
            // Decoding the collected bytes together lets consecutive %XY sequences form one
            // multi-byte character under Encoding.Default.
            return Encoding.Default.GetString(bytes);            
        }
		/// <summary>
		/// Get times of chr displayed in string
		/// </summary>
		/// <param name="chr"></param>
		/// <param name="str"></param>
		/// <returns></returns>
		protected int GetStringTimes(char chr,string str)
		{
			// Plain occurrence count; GetParamFromClient uses it to size its output arrays.
			int n= 0;
			for(int i = 0;i<str.Length;i++)
			{
				if ( chr == str[i] )
					n++;
			}
			return n;
		}
		/// <summary>
		/// Get file type and file name from RequestUrl
		/// </summary>
		/// <param name="RequestUrl"></param>
		/// <param name="strFileType"></param>
		/// <param name="strFileName"></param>
		/// <returns></returns>
		protected bool GetFileTypeAndFileName(string RequestUrl,out string strFileType,out string strFileName)
		{
			// Returns false with both outputs empty for an empty URL or a path resolving outside
			// the default folder; otherwise returns true.
			strFileType = "";
			strFileName = "";
			if ( RequestUrl.Length == 0 )
				return false;
			else
			{
				// A URL ending in '/' yields text/html and the file name "\\" without mapping into
				// the folder or checking confinement.
				if ( RequestUrl.Substring(RequestUrl.Length - 1,1) == "/")
				{
					strFileType = "text/html";
					strFileName = "\\";
				}
				else
				{
					// With a leading slash this produces a doubled separator, e.g. "/a.htm"
					// becomes StartupPath\html\\a.htm, which Path.GetFullPath in IsUnderFolder
					// normalizes.
					if (RequestUrl.IndexOf("/")==0 || RequestUrl.IndexOf("\\")==0)
						strFileName =Application.StartupPath + "\\" + this.m_strDefaultPath + "\\" +  RequestUrl.Replace("/","\\");
					else
						strFileName=Application.StartupPath + "\\" +this.m_strDefaultPath + RequestUrl.Replace("/","\\");
					// Both paths are resolved to full form, so ".." segments are judged after they
					// are applied: "/../x.txt" resolves to StartupPath\x.txt, which is not under
					// StartupPath\html\, so the name is cleared.
					if ( !IsUnderFolder(Application.StartupPath + "\\" + this.m_strDefaultPath, strFileName) )
					{
						strFileName = "";
						return false;
					}
					// Extensions are matched anywhere in the lowercased URL, not only at its end,
					// and in this order; scripts and .htc files are also labelled text/html.
					if ( RequestUrl.ToLower().IndexOf(".htm") != -1 
						||  RequestUrl.ToLower().IndexOf(".html") != -1 
						||  RequestUrl.ToLower().IndexOf(".asp") != -1
						||  RequestUrl.ToLower().IndexOf(".aspx") != -1 
						||  RequestUrl.ToLower().IndexOf(".js") != -1
						||  RequestUrl.ToLower().IndexOf(".htc") != -1 )
						strFileType = "text/html";
					else if ( RequestUrl.ToLower().IndexOf(".jpg") != -1 || RequestUrl.ToLower().IndexOf(".jpeg") != -1 )
						strFileType = "image/jpeg";
					else if ( RequestUrl.ToLower().IndexOf(".gif") != -1 )
						strFileType = "image/gif";
					else if ( RequestUrl.ToLower().IndexOf(".bmp") != -1 )
						strFileType = "image/bmp";
					else
					{
						// Other types take the last three characters, so "/doc.pdf" gives
						// "application/pdf"; URLs of three characters or fewer get
						// "application/exe".
						if ( RequestUrl.Length > 3 )
							strFileType = "application/" + RequestUrl.Substring(RequestUrl.Length - 3,3);
						else 
							strFileType = "application/exe";
					}
				}
				return true;
			}
		}
		private static bool IsUnderFolder(string folder, string path)
		{
			try
			{
				// The trailing separator keeps a sibling such as "html2" from matching the root
				// "html". Any exception from GetFullPath, such as for invalid path characters,
				// yields false.
				string root = Path.GetFullPath(folder).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
				string full = Path.GetFullPath(path);
				return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
			}
			catch (Exception)
			{
				return false;
			}
		}
		/// <summary>
		///  AddHeaderWithCookie
		/// </summary>
		/// <param name="ResponseCode"></param>
		/// <param name="MimeType"></param>
		/// <param name="FileSize"></param>
		/// <param name="FileTime"></param>
		/// <returns></returns>
		protected string AddHeaderWithCookie(string ResponseCode,string MimeType,int FileSize,string FileTime)
		{
			// The status line is fixed at 200 OK here; ResponseCode and FileTime do not affect the
			// result. Content-Length is added only for positive sizes.
			string SrvResponse = "HTTP/1.1 200 OK";
			if(FileSize>0)
				SrvResponse = SrvResponse + "\r\nContent-Length: " + FileSize.ToString();
			// Last-Modified is 10000 seconds before now, not the file time. The past Expires date
			// plus the no-cache headers tell clients not to cache.
			SrvResponse += "\r\nContent-Type: " +
				MimeType +
				"\r\nLast-Modified: " +
				DateTime.Now.AddSeconds(-10000).ToString("ddd, dd MMM yyyy HH:mm:ss") + " GMT" +
				"\r\nAccept-Ranges: bytes" +
				"\r\nServer: Tracking System Server" +
				"\r\nDate: " +
                DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss") + " GMT" +
				"\r\nExpires: wed, 3 Feb 1999 08:01:01 GMT" +
				"\r\nCache-Control:  no-cache" +
				"\r\nPragma: no-cache";
			// A new random cookie value is generated for every header built.
			SrvResponse += "\r\nSet-Cookie:" + RandomCookie();
			SrvResponse += "\r\n\r\n";
			return SrvResponse;
		}

		/// <summary>
		/// Builds 20 characters, each from four random bytes read as a uint, taken mod 74 and added
		/// to 48, giving code points 48 to 121 ('0' to 'y'). Example: a value of 100 gives 100 % 74
		/// = 26, and 48 + 26 = 74, which is 'J'.
		/// </summary>
		protected string RandomCookie()
		{
			string cookie = "";
			using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
			{
				byte[] buffer = new byte[4];
				for(int i = 0;i<20;i++)
				{
					rng.GetBytes(buffer);
					uint value = BitConverter.ToUInt32(buffer,0);
					cookie += ((char)(48 + value % 74)).ToString();
				}
			}
			return cookie;
		}
		/// <summary>
		/// Add a header to snd
		/// </summary>
		/// <param name="ResponseCode"></param>
		/// <param name="MimeType"></param>
		/// <param name="FileSize"></param>
		/// <param name="FileTime"></param>
		/// <returns></returns>
		protected string AddHeader(string ResponseCode,string MimeType,int FileSize,string FileTime)
		{
			// Only "200", "404" and "401" are recognized; any other code returns "" and sends no
			// status line.
			string SrvResponse = "";
			switch (ResponseCode)
			{
				case "200":
					SrvResponse = "HTTP/1.1 200 OK";
					if(FileSize>0)
						SrvResponse = SrvResponse + "\r\nContent-Length: " + FileSize.ToString();
					SrvResponse += "\r\nContent-Type: " +
						MimeType +
						"\r\nLast-Modified: " +
						DateTime.Now.AddSeconds(-10000).ToString("ddd, dd MMM yyyy HH:mm:ss") + " GMT" +
						"\r\nAccept-Ranges: bytes" +
						"\r\nServer: Tracking System Server" +
						"\r\nDate: " +
						DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss") + " GMT" +
						"\r\nExpires: wed, 3 Feb 1999 08:01:01 GMT" +
						"\r\nCache-Control:  no-cache" +
						"\r\nPragma: no-cache" +
						"\r\n\r\n";
					break;
				// The 404 header carries no Content-Length and asks the client to close the
				// connection.
				case "404":
					SrvResponse = "HTTP/1.1 404 Not Found" +
						"\r\nServer:Tracking System Server" +
						"\r\nConnection: close" +
						"\r\nDate: " + DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss") + " GMT" +
						"\r\nContent-Type: text/html" +
						"\r\n\r\n";
					break;
				case "401":
					SrvResponse = "HTTP/1.1 401 Unauthorized" +
						"\r\nServer:Tracking System Server" +
						"\r\nConnection: close" +
						"\r\nDate: " + DateTime.Now.ToString("ddd, dd MMM yyyy HH:mm:ss") + " GMT" +
						"\r\nWWW-autherticate: basic realm=\"Tracking System Server\"" +
						"\r\nContent-Type: " +
						MimeType;
					// The 401 header includes Content-Length only for positive sizes, like the 200
					// case.
					if(FileSize>0)
						SrvResponse = SrvResponse + "\r\nContent-Length: " + FileSize.ToString();
					SrvResponse += "\r\n\r\n";
					break;
			}
			return SrvResponse;
		}
		/// <summary>
		/// Read txt file
		/// </summary>
		/// <param name="FileName"></param>
		/// <param name="FileContent"></param>
		/// <param name="FileSize"></param>
		/// <param name="FileTime"></param>
		/// <returns></returns>
		protected bool ReadTxtFile(string FileName,out string FileContent,out int FileSize,out string FileTime)
		{
			// Outputs are blank and false is returned when the file is missing or any exception
			// occurs during reading.
			FileContent = "";
			FileSize = 0;
			FileTime = "";
			try
			{
				FileInfo fi = new FileInfo(FileName);
				if(!fi.Exists)
				{
					return false;
				}
				using (StreamReader sr=new StreamReader(FileName))
				{
					FileContent = sr.ReadToEnd();
				}
				// The byte count SendData(string) sends, not the character count.
				FileSize = Encoding.Default.GetByteCount(FileContent);
				// The time string holds a weekday and an ISO-style date, not the HTTP date format.
				FileTime = fi.LastWriteTime.ToString("ddd, yyyy-MM-dd HH:mm:ss");
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Read binary file
		/// </summary>
		/// <param name="FileName"></param>
		/// <param name="ByteContent"></param>
		/// <param name="FileSize"></param>
		/// <param name="FileTime"></param>
		/// <returns></returns>
		protected bool ReadBinFile(string FileName,out byte[] ByteContent,out int FileSize,out string FileTime)
		{
			// Exceptions here are not caught, unlike in ReadTxtFile; a missing file returns false
			// with an empty array.
			ByteContent = new byte[0];
			FileSize = 0;
			FileTime = "";
			if (File.Exists(FileName))
			{
				FileInfo fi = new FileInfo(FileName);
			if(!fi.Exists)
			{
				return false;
			}
			using (StreamReader sr=new StreamReader(FileName))
			{
				ByteContent = new byte[fi.Length];
				// Convert.ToInt32 throws OverflowException for files above int.MaxValue bytes.
				FileSize = Convert.ToInt32(fi.Length);
				sr.BaseStream.Read(ByteContent,0,FileSize);
			}
			FileTime = fi.LastWriteTime.ToString("ddd, yyyy-MM-dd HH:mm:ss");
			return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Get image file name
		/// </summary>
		/// <param name="filename"></param>
		/// <returns></returns>
		protected string GetImageFileName(string filename)
		{
			// Returns only the last path component, e.g. "C:\a\b.jpg" gives "b.jpg".
			FileInfo fi = new FileInfo(filename);
			return fi.Name;
		}
		/// <summary>
		/// Send binary data to client
		/// </summary>
		/// <param name="data"></param>
		protected void SendData(byte[] data)
		{
			// Blocking Send on the client socket; every other send helper ends here.
			m_socket.Send(data);
		}
		/// <summary>
		/// Send string to client
		/// </summary>
		/// <param name="data"></param>
		protected void SendData(string data)
		{
			// Encoding.Default matches the byte count that ReadTxtFile reports as FileSize.
			byte[] bdata= Encoding.Default.GetBytes(data);
			SendData(bdata);
		}
		/// <summary>
		/// Send UTF-8 encoding string data
		/// </summary>
		/// <param name="data"></param>
		protected void SendUTF8Data(string data)
		{
			// A Content-Length sent with this body has to count UTF-8 bytes, which differ from the
			// Encoding.Default count for non-ASCII text.
			byte[] dataBytes = Encoding.UTF8.GetBytes(data);
			SendData(dataBytes);
		}
		/// <summary>
		/// Receive data form client. when {CRFL}{CRFL} appears, we think the http head stringhas come to end.
		/// </summary>
		public void ReceiveData()
		{
			// Blocks on Receive and handles requests one after another until the peer closes or a
			// socket error occurs.
			while(m_socket.Connected)
			{
				try
				{
					string s;
					byte[] bdatas = new byte[1024];
					int n = m_socket.Receive(bdatas);
					// A zero-byte receive means the peer closed its side.
					if ( n == 0 )
					{
						m_socket.Close();
						return;
					}					
					// The buffer is new each pass, so bytes past n are zero and TrimEnd removes
					// them. ASCII decoding maps each byte to one character, and non-ASCII bytes
					// become '?'.
					s = System.Text.Encoding.ASCII.GetString(bdatas).TrimEnd('\0');
					m_strBuffer += s;
					Debug.Write(s);
					// A GET is recognized only at the start of the buffer, while a POST is
					// recognized by "POST" anywhere in it.
					if ( !m_bolWaitForPostEnd && m_strBuffer.TrimStart().ToUpper().StartsWith("GET") )
					{
					
						// Until the blank line arrives, the partial header stays buffered and the
						// loop receives more.
						int endIndex = m_strBuffer.IndexOf("\r\n\r\n");
						if ( endIndex != -1 )
						{

							m_ClsRequestInfo = new RequestInfo();
							string headMethodGet = m_strBuffer.Substring(0,endIndex+4).TrimStart(new char[]{});
							GetRequestInfoForGetMethod(headMethodGet);
							// The buffer is emptied before dispatch, so any bytes after the header
							// terminator are discarded.
							m_strBuffer = "";
							if ( m_ClsRequestInfo.ParamsName.Length != 0)
								HandleCommand(m_ClsRequestInfo);
							else
								ResponseUrl(m_ClsRequestInfo.RequestUri);
						}
					}
					else if ( !m_bolWaitForPostEnd && m_strBuffer.IndexOf("POST") != -1) // 根据Post方法中的头，确定要接收数据的长度，用m_bolWaitForPostEnd标志是否完成数据的接收。
					{
						m_ClsRequestInfo = new RequestInfo();
						int endIndex = m_strBuffer.IndexOf("\r\n\r\n");
						if ( endIndex != -1 )
						{
							string headMethodPost = m_strBuffer.Substring(0,endIndex+4).TrimStart(new char[]{});
							GetRequestInfoForPostMethod(headMethodPost);
							// Body text that arrived in the same chunk as the header is kept for
							// the length check below.
							m_strBuffer = m_strBuffer.Substring(endIndex+4,m_strBuffer.Length - endIndex - 4);
							m_bolWaitForPostEnd = true;
						}
					}
					if ( m_bolWaitForPostEnd )
					{
						// Without a Content-Length the request is not dispatched, and the flag is
						// cleared so later chunks are tested as a new request start.
						if ( m_ClsRequestInfo.ContentLength.Length > 0 )
						{
							// A non-numeric Content-Length throws FormatException; only
							// SocketException is caught below, so the exception leaves
							// ReceiveData.
							int contentLength = Convert.ToInt32(m_ClsRequestInfo.ContentLength);
							// This compares characters, which equals bytes because of the ASCII
							// decoding above; anything beyond the length is cut off next.
							if ( m_strBuffer.Length >= contentLength )
							{
								m_strBuffer = m_strBuffer.Substring(0,contentLength);
								string[] strName,strValue;
								GetParamFromClient(m_strBuffer,out strName,out strValue);
								m_ClsRequestInfo.ParamsName = strName;
								m_ClsRequestInfo.ParamsValue = strValue;
								if ( m_ClsRequestInfo.ParamsName.Length != 0)
									HandleCommand(m_ClsRequestInfo);
								else
									ResponseUrl(m_ClsRequestInfo.RequestUri);
								// Clearing the flag and the buffer readies the loop for the next
								// request on this connection.
								m_bolWaitForPostEnd = false;
								m_strBuffer = "";
							}
						}
						else
						{
							m_bolWaitForPostEnd = false;
						}
					}					
				}
				catch(SocketException e)
				{
					// Socket errors close the connection and end the loop.
					Debug.WriteLine(e.Message);
					m_socket.Close();
					return;
				}
			}
		}
		/// <summary>
		/// Get requestinfo from http head of Post method
		/// </summary>
		/// <param name="strHead"></param>
		protected void GetRequestInfoForPostMethod(string strHead)
		{
			// TrimStart with an empty array trims whitespace. The method must be exactly "POST"
			// (case-sensitive); otherwise the fields keep their defaults. Example: "POST /login
			// HTTP/1.1\r\n..." gives RequestUri "/login" and ProtocolVersion "HTTP/1.1"; any query
			// in a POST URI stays in RequestUri.
			strHead = strHead.TrimStart(new char[]{});
			int methodEnd = strHead.IndexOf(" ");
			if ( methodEnd != -1)
			{
				m_ClsRequestInfo.Method = strHead.Substring(0,methodEnd) ;
				if ( m_ClsRequestInfo.Method == "POST" )
				{
					int uriEnd = strHead.IndexOf(" ",methodEnd+1);
					if ( uriEnd != -1 )
					{
						string uri = strHead.Substring(methodEnd+1,uriEnd - methodEnd -1);
						m_ClsRequestInfo.RequestUri = uri;
						// The header passed in ends with "\r\n\r\n", so a line end is always found
						// after the request line.
						int lineEnd = strHead.IndexOf("\r\n",uriEnd+1);
						m_ClsRequestInfo.ProtocolVersion = strHead.Substring(uriEnd+1,lineEnd-uriEnd-1);
						GetHttpHeads(strHead);
					}
				}
			}
		}
		/// <summary>
		/// Get requestinfo from http head of Get method
		/// </summary>
		/// <param name="strHead"></param>
		protected void GetRequestInfoForGetMethod(string strHead)
		{
			// Same parse as for POST, but the query is split off: "GET /a?x=1 HTTP/1.1" gives
			// RequestUri "/a" and the parameter x with value "1".
			strHead = strHead.TrimStart(new char[]{});
			int methodEnd = strHead.IndexOf(" ");
			if ( methodEnd != -1)
			{
				m_ClsRequestInfo.Method = strHead.Substring(0,methodEnd) ;
				if ( m_ClsRequestInfo.Method == "GET" )
				{
					int uriEnd = strHead.IndexOf(" ",methodEnd+1);
					if ( uriEnd != -1 )
					{
						string uri = strHead.Substring(methodEnd+1,uriEnd - methodEnd -1);
						int queryStart = uri.IndexOf("?");
						if ( queryStart != -1 )
						{
							m_ClsRequestInfo.RequestUri = uri.Substring(0,queryStart);							//get requesturi
							string paraString = uri.Substring(queryStart+1,uri.Length - queryStart-1);
							string[] strName,strParamValue;
							GetParamFromClient(paraString,out strName,out strParamValue);			//get requestinfo.strname and strparamvalue
							m_ClsRequestInfo.ParamsName = strName;
							m_ClsRequestInfo.ParamsValue = strParamValue;
						}
						else
						{
							m_ClsRequestInfo.RequestUri = uri;
						}
						int lineEnd = strHead.IndexOf("\r\n",uriEnd+1);
						m_ClsRequestInfo.ProtocolVersion = strHead.Substring(uriEnd+1,lineEnd-uriEnd-1);
						GetHttpHeads(strHead);
					}
				}
			}
		}
		/// <summary>
		/// Add other head items.
		/// </summary>
		/// <param name="strHead"></param>
		protected void GetHttpHeads(string strHead)
		{
			// The client address comes from the socket's remote endpoint, not from any header.
			m_ClsRequestInfo.ClientIP = ((IPEndPoint)m_socket.RemoteEndPoint).Address.ToString();
			// Each lookup is case-sensitive and takes the first occurrence; missing headers stay
			// "".
			m_ClsRequestInfo.Accept = GetHttpHeadByName(strHead,"Accept:");									// Acceptedtypes
			m_ClsRequestInfo.Connection = GetHttpHeadByName(strHead,"Connection:");							// Keep-Alive
			m_ClsRequestInfo.ContentLength = GetHttpHeadByName(strHead,"Content-Length:");					// content-length
			m_ClsRequestInfo.ContentType = GetHttpHeadByName(strHead,"Content-Type:");						// content-type
			m_ClsRequestInfo.CookieContainer = GetHttpHeadByName(strHead,"Cookie:");					// cookie:
			m_ClsRequestInfo.Expect = GetHttpHeadByName(strHead,"Expect:");									// Expect:
			m_ClsRequestInfo.IfModifiedSince = GetHttpHeadByName(strHead,"If-Modified-Since:");				// if-modified-since
			m_ClsRequestInfo.MediaType = GetHttpHeadByName(strHead,"Accept-Type:");							// acceptedTypes
			m_ClsRequestInfo.Proxy = GetHttpHeadByName(strHead,"Proxy:");									// proxy
			m_ClsRequestInfo.Referer = GetHttpHeadByName(strHead,"Referer:");								// referer
			m_ClsRequestInfo.TransferEncoding = GetHttpHeadByName(strHead,"Accept-Encoding:");				// Transfer-Encoding
			m_ClsRequestInfo.UserAgent = GetHttpHeadByName(strHead,"User-Agent:");							// user-agent

		}
		/// <summary>
		/// Get head item by name
		/// </summary>
		/// <param name="strHead"></param>
		/// <param name="headname"></param>
		/// <returns></returns>
		protected string GetHttpHeadByName(string strHead,string headname)
		{
			string temps = "";
			// The name is found anywhere in the header text, not only at a line start.
			int p1 = strHead.IndexOf(headname);
			if ( p1 != -1 )
			{
				int p2 = strHead.IndexOf("\r\n",p1+1);
				string str = strHead.Substring(p1,p2-p1);
				string[] strss = str.Split(new char[]{':'});
				if ( strss.Length == 2 )
					temps = strss[1].TrimStart(new char[]{});
			}
			return temps;
		}
		/// <summary>
		/// Get param value from the name of query
		/// </summary>
		/// <param name="strParamsName"></param>
		/// <param name="strParamsValue"></param>
		/// <param name="strQuery"></param>
		/// <returns></returns>
		public string QueryString(string[] strParamsName,string[] strParamsValue,string strQuery)
		{
			// Linear, case-sensitive search over parallel arrays that returns the first match, or
			// "" when the name is absent.
			string s = "";
			for(int i = 0;i<strParamsName.Length;i++)
			{
				
				if ( strQuery == strParamsName[i] )
				{	
					
					s =  strParamsValue[i];
					break;
				}
			}
			return s;
		}
		/// <summary>
		/// clsRequestInfo
		/// </summary>
		public class RequestInfo 
		{

			/// <summary>
			/// Header values are kept as raw text; ContentLength is converted to a number only in
			/// ReceiveData.
			/// </summary>
			public string Accept;
			public string Connection;
			public string ContentLength;
			public string ContentType;
			public string CookieContainer;
			public string Expect;
			public string IfModifiedSince;
			public string MediaType;
			public string Method;
			public string ProtocolVersion;
			public string Proxy;
			public string Referer;
			public string RequestUri;
			public string TransferEncoding;
			public string UserAgent;
			public string[] ParamsName;
			public string[] ParamsValue;
			public string ClientIP;
			/// <summary>
			/// Strings start as "" and arrays as empty, so callers can test Length without null
			/// checks.
			/// </summary>
			public RequestInfo()
			{
				this.ClientIP = "";
				this.Accept = "";
				this.Connection = "";
				this.ContentLength = "";
				this.ContentType = "";
				this.CookieContainer = "";
				this.Expect = "";
				this.IfModifiedSince = "";
				this.MediaType = "";
				this.Method = "";
				this.ProtocolVersion = "";
				this.Proxy = "";
				this.Referer = "";
				this.RequestUri = "";
				this.TransferEncoding = "";
				this.UserAgent = "";
				this.ParamsName = new string[0];
				this.ParamsValue =  new string[0];
			}
		}
	}
}
