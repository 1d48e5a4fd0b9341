using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Collections;
using System.Reflection;

namespace NoteTabs
{
	/// <summary>
	/// Handling buttons.config file
	/// </summary>
	internal class clsButtons
	{
		private XmlDocument xmlDocument;
        /// <summary>
        /// Per-user file under LocalApplicationData, in a folder named after the executing
        /// assembly.
        /// </summary>
        private string fileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + Assembly.GetExecutingAssembly().GetName().Name + "\\Buttons.config";
        private string buttonNode = "Buttons";
	
		/// <summary>
		/// Loads buttons.config, creating it with default buttons if it does not exist.
		/// </summary>
		public clsButtons()
		{
			xmlDocument = new XmlDocument();
				
			try
			{
				// Only a missing file or folder falls back to defaults; any other load failure,
				// such as malformed XML, propagates out of the constructor.
				xmlDocument.Load(fileName);
			}
			catch (System.IO.FileNotFoundException)
			{
				CreateButtonSettings();
			}
			catch (System.IO.DirectoryNotFoundException)
			{
				Directory.CreateDirectory(Path.GetDirectoryName(fileName));
				CreateButtonSettings();
			}
		}

		/// <summary>
		/// Create new xml document buttons.config
		/// </summary>
		private void CreateButtonSettings()
		{
			// <?xml version="1.0"?>
			xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration("1.0", null, null));

			// <Buttons></Buttons>
			xmlDocument.AppendChild(xmlDocument.CreateElement(buttonNode));

			// Add default buttons
			AddButton("Conversation");
			AddButton("Screenshot");

			// Save file
			Save();
		}

		/// <summary>
		/// Adding button to xml document buttons.config
		/// </summary>
		/// <param name="strButtonText">string - Button text.</param>
		/// <returns>true for success, otherwise false.</returns>
		public bool AddButton(string strButtonText)
		{
			bool blnRet = false;
			XmlNode nodeParent = xmlDocument.DocumentElement;

			try
			{
				// The text becomes the element name, so it must be a valid XML name: a space or
				// leading digit makes CreateElement throw into the catch. The same text twice adds
				// two elements. Nothing reaches disk until Save.
				nodeParent.AppendChild(xmlDocument.CreateElement(strButtonText));

				blnRet = true;
			}
			catch (Exception e)
			{
				MessageBox.Show("Error adding button <" + strButtonText + ">.\r\n" + e.Message, "Add Button Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);

				blnRet = false;
			}

			return blnRet;
		}

		/// <summary>
		/// Removing button from xml document buttons.config
		/// </summary>
		/// <param name="strButtonText">string - Button text.</param>
		/// <returns>true for success, otherwise false.</returns>
		public bool RemoveButton(string strButtonText)
		{
			bool blnRet = false;
			XmlNode nodeParent = xmlDocument.DocumentElement;
			// The text runs as an XPath expression outside the try, so invalid XPath throws to the
			// caller; only the first matching child is removed.
			XmlNode nodeDel = nodeParent.SelectSingleNode(strButtonText);
			
			try
			{
				// When nothing matches, nodeDel is null and RemoveChild throws, so a missing
				// button returns false.
				nodeParent.RemoveChild(nodeDel);
				
				blnRet = true;
			}
			catch (Exception e)
			{
				MessageBox.Show("Button <" + strButtonText + "> does not exist.\r\n" + e.Message, "Remove Button Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);

				blnRet = false;
			}
			
			return blnRet;
		}

		/// <summary>
		/// Get ArrayList which consist all buttons.
		/// </summary>
		/// <returns>ArrayList</returns>
		public ArrayList GetAllButtons()
		{
			ArrayList arrStrButtons = new ArrayList();

			XmlNode nodeParent = xmlDocument.DocumentElement;

			// Stored names use underscores for spaces: element "Quick_Note" lists as "Quick Note".
			foreach(XmlNode nodeCh in nodeParent)
			{
                // converting _ as spaces
                arrStrButtons.Add(nodeCh.Name.Replace("_", " "));
			}

			return arrStrButtons;
		}

		/// <summary>
		/// Remove all nodes
		/// </summary>
		public void RemoveAll()
		{
			XmlNode nodeParent = xmlDocument.DocumentElement;

			// Clears the children but keeps the Buttons root, so AddButton still has a parent; the
			// file changes only on Save.
			nodeParent.RemoveAll();
		}

		/// <summary>
		/// Number of buttons.
		/// </summary>
		/// <returns>Count of nodes.</returns>
		public int Count()
		{
			XmlNode nodeParent = xmlDocument.DocumentElement;

			// Counts the same child nodes GetAllButtons lists.
			return nodeParent.ChildNodes.Count;
		}

		/// <summary>
		/// Saving buttons.config xml file.
		/// </summary>
		public void Save()
		{
			try
			{
				xmlDocument.Save(fileName);
			}
			catch (Exception e)
			{
				// The failure is only shown to the user; callers cannot tell the file was not
				// written.
				MessageBox.Show("Error saving buttons.\r\n\r\n" + e.Message, "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
