/*
 * Keeps one XML document in memory, loaded from the path or URL given to the constructor, and
 * reads and writes element text by XPath. When the file is missing, the constructor first writes a
 * template with an empty Params/Param record and then loads it. Reading a missing node through
 * SelectNodeText creates that node under /Params/Param and saves the file. Each UpdateNode call
 * sets text and saves the whole document. SwUpdate uses this class to read the remote version
 * file.
 */
using System;
using System.Xml;
using System.IO;

namespace SelleVan
{
    public class XmlHelper
    {
        private string mXMLFileName;
        protected XmlDocument XmlDoc = new XmlDocument();

        //构造函数
        public XmlHelper(string xmlFile)
        {
            mXMLFileName = xmlFile;
            // With no resolver, external DTDs and entities referenced by the document are not
            // fetched while it loads.
            XmlDoc.XmlResolver = null;
            try
            {
                XmlDoc.Load(mXMLFileName);
            }
            catch (FileNotFoundException)
            {
                // Only a missing file is recovered, by writing the template and loading again,
                // while other load errors propagate to the caller.
                Create(xmlFile);
                XmlDoc.Load(mXMLFileName);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        ~XmlHelper()
        {
            // Drops only the in-memory reference, and the file on disk is not touched.
            XmlDoc = null;
        }

        #region 私有方法
        //创建节点
        private XmlNode CreateXmlElement(string fatherNode, string elementName, string elementValue)
        {
            try
            {
                XmlNode node = null;
                XmlElement newEl = XmlDoc.CreateElement(elementName);

                newEl.InnerText = elementValue;
                // A null fatherNode appends under the document's root element, and otherwise the
                // element goes under the first node the XPath matches. The file is rewritten after
                // every insert.
                if (fatherNode == null)
                    node = XmlDoc.DocumentElement.AppendChild(newEl);
                else
                    node = XmlDoc.SelectSingleNode(fatherNode).AppendChild(newEl);
                XmlDoc.Save(mXMLFileName);
                return node;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        //创建xml节点(从内存中)
        private XmlElement GetXmlElement(XmlDocument doc, string elementName, string value)
        {
            try
            {
                XmlElement el = doc.CreateElement(elementName);
                el.InnerText = value;
                return el;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        //创建xml文件
        private void Create(string filePath)
        {
            // Builds a fresh document with a UTF-8 declaration, root Params and one Param holding
            // nine child elements, all empty except FlushGap, which is set to 10. Saving it
            // replaces any file at filePath.
            XmlDocument xmlDoc = new XmlDocument();
            XmlDeclaration xmldecl;
            xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);   //添加xml文件头
            xmlDoc.AppendChild(xmldecl);

            XmlElement element1 = xmlDoc.CreateElement("Params");      //添加xml文件根节点(父节点)
            xmlDoc.AppendChild(element1);

            XmlNode root;
            root = xmlDoc.CreateElement("Param");                       // 添加子节点部分
            XmlElement node_CompanyId = GetXmlElement(xmlDoc, "CompanyId", "");
            XmlElement node_Password = GetXmlElement(xmlDoc, "Password", "");
            XmlElement node_SoftwareVersion = GetXmlElement(xmlDoc, "SoftwareVersion", "");
            XmlElement node_DBServerURL = GetXmlElement(xmlDoc, "DBServerURL", "");
            XmlElement node_DBName = GetXmlElement(xmlDoc, "DBName", "");
            XmlElement node_DBLoginName = GetXmlElement(xmlDoc, "DBLoginName", "");
            XmlElement node_DBLoginPassword = GetXmlElement(xmlDoc, "DBLoginPassword", "");
            XmlElement node_DispatchInterval = GetXmlElement(xmlDoc, "FlushGap", "10");
            XmlElement node_BranchNo = GetXmlElement(xmlDoc, "BranchNo", "");
            root.AppendChild(node_CompanyId);
            root.AppendChild(node_Password);
            root.AppendChild(node_SoftwareVersion);
            root.AppendChild(node_DBServerURL);
            root.AppendChild(node_DBName);
            root.AppendChild(node_DBLoginName);
            root.AppendChild(node_DBLoginPassword);
            root.AppendChild(node_DispatchInterval);
            root.AppendChild(node_BranchNo);           
            element1.AppendChild(root);

            xmlDoc.Save(filePath);
        }
        //保存xml文件
        private void Save()
        {
            try
            {
                // Writes the whole document to mXMLFileName, the name given to the constructor.
                XmlDoc.Save(mXMLFileName);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        // 从xml文件中读取内容，如果节点不存在，读取空
        public string SelectNodeText(string XmlPathNode)
        {
            try
            {
                XmlNode retNode = XmlDoc.SelectSingleNode(XmlPathNode);
                if (retNode == null)
                {
                    // Here reading has a side effect. The last path segment becomes a new empty
                    // element under /Params/Param, which is saved and returned, so the result is
                    // an empty string. Example: "/Params/Param/BranchNo" creates an empty BranchNo
                    // element. This requires /Params/Param to exist.
                    int startNo = XmlPathNode.LastIndexOf("/");
                    String nodeName = XmlPathNode.Substring(startNo + 1, XmlPathNode.Length - startNo - 1);
                    retNode = CreateXmlElement("/Params/Param", nodeName, "");
                }
                return retNode.InnerText;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        // 向xml文件某个节点写入字符串
        public int UpdateNode(string XmlPathNode, string NodeContent)
        {
            try
            {
                // The node must already exist, or the exception is rethrown and nothing is saved.
                // Whenever the method returns normally, the value is 1.
                XmlDoc.SelectSingleNode(XmlPathNode).InnerText = NodeContent;
                Save();
                return 1;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
