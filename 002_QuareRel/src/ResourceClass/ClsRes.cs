/*
 * Wraps .NET resource files for writing or reading, chosen once in the constructor: write mode
 * opens a ResourceWriter on the named file, and read mode opens a ResourceManager bound to the
 * calling assembly. Every Save method goes through WriteAll, which keeps all values saved so far
 * and rewrites the whole file on each call. A failed save returns false and writes its message to
 * the debug output. The Load methods read through the manager and cast the stored object to the
 * requested type.
 */
using System;
using System.Data; 
using System.Reflection; 
using System.Security.Cryptography;
using System.Resources;
using System.Diagnostics;
using System.Drawing;
namespace ResourceClass
{
	/// <summary>
	/// ClsRes 的摘要说明。
	/// 用于存放、读取.net资源数据的类。
	/// </summary>
	public class ClsRes
	{
		public ClsRes(bool isWrite,string ResourceName)
		{
			m_ResName = ResourceName;
			if (isWrite)
				m_ResWriter = new ResourceWriter(ResourceName);
			else
				m_ResManager = new ResourceManager(ResourceName,Assembly.GetCallingAssembly());
		}
		~ClsRes()	
		{
			
		}
		public bool SaveResString(string strKey,string strValue)
		{
			try
			{
				WriteAll(strKey,strValue);
				return true;
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				return false;
			}
		}
		public bool SaveImage(string strKey,string strImageFile)
		{
			try
			{
				// The image file is loaded into memory and stored as an Image object, not as its
				// file bytes.
				Image img = Image.FromFile(strImageFile);
				WriteAll(strKey,img);
				return true;
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				return false;
			}
		}
		public bool SaveObject(string strKey,object obj)
		{
			try
			{
				WriteAll(strKey,obj);
				return true;
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				return false;
			}
		}
		public bool SaveObject(string strKey,byte[] bytes)
		{
			try
			{
				WriteAll(strKey,bytes);
				return true;
			}
			catch(Exception e)
			{
				Debug.WriteLine(e.Message);
				return false;
			}
		}
		public string LoadResString(string strKey)
		{
			return m_ResManager.GetString(strKey);
		}
		public Image LoadResImage(string strKey)
		{
			// The cast throws when the key holds something other than an Image, and a missing key
			// yields null.
			return (Image)m_ResManager.GetObject(strKey);
		}
		/// <summary>
		/// 本方法用存放在资源中的byte[]。
		/// </summary>
		/// <param name="strKey"></param>
		/// <returns></returns>
		public byte[] LoadResByte(string strKey)
		{
			return (byte[])m_ResManager.GetObject(strKey);
		}
		/// <summary>
		/// 本方法获取资源中的对象，无论何种类型。建议使用具体方法获取强类型对象。
		/// </summary>
		/// <summary>
		/// 说明---------------------------
		/// 本方法用于获取自定义资源对象，说明如下：
		/// 在设计时，windows Application窗体会使用对象名属性包含的类型的生成器；
		/// 在运行时，如果对象名属性包含的类型的dll可用，则直接获取资源；
		/// 但是如果对象名属性包含的文本不可用，或者该类所在的dll不可用，则不能用本方法获取资源，可以使用ResReader.LoadResByte(KEY)
		/// 方法获取二进制流数据，用ResReader.LoadResObject方法获取下的object对象，将其序列化成二进制数据，再用bf.Deserialize(stream)
		/// 来获取该object
		/// </summary>
		/// <param name="strKey"></param>
		/// <returns></returns>
		public object LoadResObjectr(string strKey)
		{
			return m_ResManager.GetObject(strKey);
		}
		private void WriteAll(string strKey,object value)
		{
			// Because the cache is updated first, each call writes every entry saved so far, and
			// saving the same key twice keeps only the newer value.
			m_Saved[strKey] = value;
			// A writer is created again after each close, but only when no manager exists, so in
			// read mode no writer is available.
			if (m_ResWriter == null && m_ResManager == null)
				m_ResWriter = new ResourceWriter(m_ResName);
			try
			{
				foreach (System.Collections.DictionaryEntry de in m_Saved)
					m_ResWriter.AddResource((string)de.Key,de.Value);
				// Close writes the file, and a closed ResourceWriter cannot be reused, so the next
				// call starts a new writer over the whole cache.
				m_ResWriter.Close();
			}
			catch
			{
				// A failed write drops the new key so that the next save does not write it again.
				m_Saved.Remove(strKey);
				throw;
			}
			finally
			{
				m_ResWriter = null;
			}
		}
		private System.Resources.IResourceWriter m_ResWriter;
		private System.Resources.ResourceManager m_ResManager;
		private string m_ResName;
		/// <summary>
		/// Key-to-value cache of everything saved through this instance, which WriteAll writes out
		/// in full each time.
		/// </summary>
		private System.Collections.Hashtable m_Saved = new System.Collections.Hashtable();
	}

}
