/*
 * Keeps a settings tree in an XmlDocument loaded from a file or from a string, and lets callers
 * read and write element text by slash-separated paths below the root element. Both constructors
 * set up doc, and every other method works on that shared document. Writes change only memory
 * until Save is called. Save writes back only when the file-based constructor actually loaded the
 * file from disk, as recorded in FileIsTrue.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Windows.Forms;

namespace System.Configuration.MyConfig
{
    /// <summary>
    /// 对Xml格式的读写类(类名:ClsConfig)
    /// </summary>
    public class ClsConfig
    {
        /// <summary>
        /// Shared document that every read and write method works on; its root element is the base
        /// for all key paths.
        /// </summary>
        private XmlDocument doc;
        /// <summary>
        /// Target of Save; stays null when the string-based constructor is used.
        /// </summary>
        private string xmlFileName;

        /// <summary>
        /// Set to true only after the file has been created or loaded from disk; instances built
        /// from a string leave it false, so Save does nothing for them.
        /// </summary>
        public bool FileIsTrue = false;
        /// <summary>
        /// 构造方法
        /// </summary>
        public ClsConfig()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="filename">XML文件路径</param>
        public ClsConfig(string filename)
        {
            xmlFileName = filename;
            doc = new XmlDocument();
            // A null resolver stops external resources from being fetched while the document
            // loads.
            doc.XmlResolver = null;
            try
            {
                // A missing file is first created with an empty Settings root, so the Load below
                // succeeds and later saves go to that path.
                if (!File.Exists(filename))
                {
                    FileStream ss = File.Create(filename);
                    byte[] buff = Encoding.ASCII.GetBytes("<?xml version=\"1.0\" encoding=\"gb2312\"?><Settings></Settings>");
                    ss.Write(buff, 0, buff.Length);
                    ss.Close();
                }
                doc.Load(xmlFileName);
                FileIsTrue = true;
            }
            catch
            {
                // Any failure while creating or loading the file leaves an in-memory empty
                // Settings root, so reads return defaults instead of throwing.
                doc.LoadXml("<?xml version=\"1.0\" encoding=\"gb2312\"?><Settings></Settings>");
                FileIsTrue = false;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="xml">XML</param>
        /// <param name="f">读写方式</param>
        public ClsConfig(string xml, bool f)
        {
            doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                // If the string is malformed, the error only goes to debug output and doc stays
                // without a root element.
                doc.LoadXml(xml);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// 保存xml
        /// </summary>
        public void Save()
        {

            // The in-memory fallback must not overwrite a file that could not be loaded.
            if (!FileIsTrue)
                return;
            try
            {
                // Any exception from writing is caught and dropped, so the caller gets no sign
                // that a save failed.
                doc.Save(xmlFileName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 读出值
        /// </summary>
        /// <param name="key">节点名称如:节点/节点</param>
        /// <param name="defaultvalue">默认值</param>
        public string Read(string key, string defaultvalue)
        {
            // The key is an XPath relative to the root, and only the first match is used; for
            // example, "Net/Port" on <Settings><Net><Port>80</Port></Net></Settings> returns "80".
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn != null)
            {
                return xn.InnerText;
            }
            else
                return defaultvalue;
        }
        /// <summary>
        /// 写入节点 + 子节点
        /// </summary>
        /// <param name="key">节点</param>
        /// <param name="childkey">子节点</param>
        /// <param name="defaultvalue">写入的值内容</param>
        public void Write(string key, string childkey, string defaultvalue)
        {
            // Unlike Write(key, value), a missing key is created as one element named by the whole
            // key string; it is not split on '/'.
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn != null)
            {
                XmlNode bn = xn.SelectSingleNode(childkey);
                //如果Key存在则直接赋值
                if (bn != null)
                {
                    bn.InnerText = defaultvalue;
                }
                else//否则创建子节点后再赋值
                {
                    // The new child is appended, so it comes after any existing children of the
                    // key element.
                    XmlNode nn = doc.CreateNode(XmlNodeType.Element, childkey, "");
                    nn.InnerText = defaultvalue;
                    xn.AppendChild(nn);
                }

            }
            else//不存在节点key
            {
                XmlNode xn1 = doc.CreateNode(XmlNodeType.Element, key, "");
                doc.DocumentElement.AppendChild(xn1);

                XmlNode nn1 = doc.CreateNode(XmlNodeType.Element, childkey, "");
                nn1.InnerText = defaultvalue;
                xn1.AppendChild(nn1);
            }
        }
        /// <summary>
        /// 插入节点
        /// </summary>
        /// <param name="key">节点名称</param>
        /// <param name="value">节点值</param>
        public void Write(string key, string value)
        {
            // An existing match has its text replaced; setting InnerText discards any child
            // elements that node had.
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn != null)
            {
                xn.InnerText = value;
            }
            else //这一块是根据节点名字创建一个节点,然后赋值
            {
                xn = doc.DocumentElement;
                // This walks the path one segment at a time, reusing existing elements and
                // creating the missing ones. For "A/B" where only A exists, A is found, B is
                // created under it, and B receives the value.
                string[] keys = key.Split('/');
                for (int i = 0; i < keys.Length; i++)
                {
                    XmlNode xn1;
                    if ((xn1 = xn.SelectSingleNode(keys[i])) == null)
                    {
                        xn1 = doc.CreateElement(keys[i]);
                        xn.AppendChild(xn1);
                    }
                    xn = xn1;
                }
                xn.InnerText = value;
            }
        }

        /// <summary>
        /// 插入节点
        /// </summary>
        /// <param name="key">节点名称</param>
        public void Write(string key)
        {
            // An existing path is left untouched; this overload only makes sure every segment of
            // the path exists and sets no text.
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn != null)
            {
            }
            else //这一块是根据节点名字创建节点
            {
                xn = doc.DocumentElement;
                string[] keys = key.Split('/');
                for (int i = 0; i < keys.Length; i++)
                {
                    XmlNode xn1;
                    if ((xn1 = xn.SelectSingleNode(keys[i])) == null)
                    {
                        xn1 = doc.CreateElement(keys[i]);
                        xn.AppendChild(xn1);
                    }
                    xn = xn1;
                }
            }
        }
        /// <summary>
        /// 创建子节点并赋值
        /// </summary>
        /// <param name="key">父节点</param>
        /// <param name="Childkey">子节点</param>
        /// <param name="value">写入的值内容</param>
        public void ChildWrite(string key, string Childkey, string value)
        {
            // The key element must already exist; if it does not, xn is null and the next line
            // throws NullReferenceException.
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            XmlNode bn = xn.SelectSingleNode(Childkey);
            if (bn != null)
            {
                bn.InnerText = value;
            }
            else
            {
                XmlNode nn = doc.CreateElement(Childkey);
                // The new child is prepended, so it becomes the first child. The Write overloads
                // append instead.
                xn.PrependChild(nn);
                nn.InnerText = value;
            }
        }

        /// <summary>
        /// 读出子节点值
        /// </summary>
        /// <param name="key">节点名称</param>
        /// <param name="Childkey">子节点</param>
        /// <param name="value">默认值</param>
        public string Read(string key, string Childkey, string value)
        {
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn != null)
            {
                XmlNode bn = xn.SelectSingleNode(Childkey);
                if (bn != null)
                {
                    return bn.InnerText;
                }
                else
                    return value;
            }
            else
                return value;
        }

        /// <summary>
        /// 读取指定元素的所有子元素值
        /// Get Childs Of Element 
        /// </summary>
        /// <param name="key"> element node key</param>
        /// <param name="childkey">childrend node key</param>
        public string[] ReadNodes(string key, string childkey)
        {
            // If the key is missing, an empty array is returned rather than null.
            string[] values = new string[0];
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn != null)
            {
                // Every child matching childkey is returned in document order.
                XmlNodeList bblist = xn.SelectNodes(childkey);
                values = new string[bblist.Count];
                for (int i = 0; i < bblist.Count; i++)
                    values[i] = bblist[i].InnerText;
            }
            return values;
        }


        /// <summary>
        /// 写入指定元素的所有子元素值,先清空原有的,再增加
        /// Write Childs Of Element    after clear all Elements
        /// </summary>
        /// <param name="key">element node key</param>
        /// <param name="childkey">childrend node key</param>
        public void WriteNodes(string key, string childkey, string[] values)
        {
            XmlNode xn = doc.DocumentElement.SelectSingleNode(key);
            if (xn == null)
            {
                XmlNode xn1 = doc.CreateNode(XmlNodeType.Element, key, "");
                doc.DocumentElement.AppendChild(xn1);
                xn = xn1;
            }
            // RemoveAll clears both the children and the attributes of the key element before the
            // list is rebuilt; an empty values array leaves the element empty.
            xn.RemoveAll();

            for (int i = 0; i < values.Length; i++)
            {
                XmlNode nn1 = doc.CreateNode(XmlNodeType.Element, childkey, "");
                nn1.InnerText = values[i];
                xn.AppendChild(nn1);
            }
        }

        /// <summary>
        ///  读取Root节点下所有子节点
        ///  Get All Childs Of Root
        /// </summary>
        public XmlNodeList NodeRead()
        {
            // Index 1 assumes the XML declaration is child 0 and the root element is child 1,
            // which holds for the default template written by the constructor.
            XmlNode xn = doc.ChildNodes[1];
            return xn.ChildNodes;
        }
    }
}
