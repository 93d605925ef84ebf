/*
 * Loads an XML file and reads configuration from it: xml finds a node by name, and GetA reads an
 * attribute of one named child of such a node.
 */
using System.Xml;

namespace ConfigManager
{
    /// <summary>
    /// 配置文件读取
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>
        /// 读取XML文件中名为nodeName的节点
        /// </summary>
        public static XmlNode xml(string fileName, string nodeName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            // The "//" prefix searches the whole document, so with duplicate names only the first
            // in document order is returned, and null when none matches.
            return doc.SelectSingleNode("//" + nodeName);
        }

        /// <summary>
        /// 读取节点下子节点childName的属性attributeName
        /// </summary>
        public static string GetA(XmlNode node, string childName, string attributeName)
        {
            // A missing child makes the indexer yield null, so the call then throws.
            return node[childName].GetAttribute(attributeName);
        }
    }
}
