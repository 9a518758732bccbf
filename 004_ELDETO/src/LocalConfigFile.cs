using System;
using System.Xml;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Specialized;

namespace ELDETO
{    
    /// <summary>
    /// Edits an XML settings file by streaming. OpenWrite copies the file to a ".old" twin, reads
    /// forward from the copy and writes a fresh file. Sections therefore have to be accessed in
    /// file order; GetString and SetString copy the elements they read past, and Close copies
    /// whatever was not yet read. Only elements and their attributes are carried over.
    /// </summary>
    public class LocalConfigFile
    {
        #region Private attributes

        private XmlTextReader reader;
        
        private XmlTextWriter writer;

        private bool IsNew;

        private string lastElement;

        private bool AtEnd;

        // Attributes of the open section that was read from the file; they are written when the
        // section is closed, so that a later SetString for that section replaces a value.
        private ListDictionary sectionAttributes;

        #endregion // Private attributes

        #region Private methods

        /// <summary>
        /// Copies each remaining element as an empty element with its attributes. Text, comments
        /// and nesting are not carried over.
        /// </summary>
        private void FinalizeFile()
        {
            // A section left open in the writer is closed first so the remaining elements stay under the root.
            if (lastElement != null)
            {
                EndSection();
            }
            // copy rest of the file to 'writer'
            while (reader.Read())
            {
                reader.MoveToContent();
                if ((reader.NodeType == XmlNodeType.Element) && (reader.Name != "root"))
                {
                    writer.WriteStartElement(reader.LocalName);
                    writer.WriteAttributes(reader, true);
                    writer.WriteEndElement();
                }
            }
        }

        private void EndSection()
        {
            if (sectionAttributes != null)
            {
                foreach (DictionaryEntry attribute in sectionAttributes)
                {
                    writer.WriteAttributeString((string)attribute.Key, (string)attribute.Value);
                }
                sectionAttributes = null;
            }
            writer.WriteEndElement();
        }

        private void SetNewString(string a_pSection, string a_pName, string a_value)
        {
            // lastElement is "root" when no section is open yet. In that case a section is started
            // without closing anything, otherwise the open section is closed first.
            if ((lastElement != a_pSection) && (lastElement != "root"))
            {
                lastElement = a_pSection;
                writer.WriteEndElement();
                writer.WriteStartElement(a_pSection);
                writer.WriteAttributeString(a_pName, a_value);
            }
            else if (lastElement == "root")
            {
                lastElement = a_pSection;
                writer.WriteStartElement(a_pSection);
                writer.WriteAttributeString(a_pName, a_value);
            }
            else
            {
                writer.WriteAttributeString(a_pName, a_value);
            }
        }

        #endregion // Private methods

        #region Public Methods

        /// <summary>
        /// Writes only the root and closes the writer, so the new file holds no settings. Close
        /// then skips the writer because it is null.
        /// </summary>
        public eErrorCode Clear()
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            // clear the file
            writer.WriteStartElement("root");
            writer.Flush();
            writer.Close();
            writer = null;

            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        /// <summary>
        /// Clears the whole section.
        /// </summary>
        public eErrorCode Clear(string a_pSection)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            // Drops every element whose name matches the section and copies all others.
            while (reader.Read())
            {
                reader.MoveToContent();
                if ((reader.NodeType == XmlNodeType.Element) &&
                    (reader.Name != "root") &&
                    (reader.Name != a_pSection))
                {
                    writer.WriteStartElement(reader.LocalName);
                    writer.WriteAttributes(reader, true);
                    writer.WriteEndElement();
                }
            }
            writer.Flush();

            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        /// <summary>
        /// Clears the specified attribute of the specified section.
        /// </summary>
        public eErrorCode Clear(string a_pSection, string a_pName)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            while (reader.Read())
            {
                reader.MoveToContent();

                // Specific element
                if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == a_pSection))
                {
                    writer.WriteStartElement(reader.LocalName);
                    // Rewrites the section keeping every attribute except the one named.
                    while (reader.MoveToNextAttribute() && reader.NodeType != XmlNodeType.Element)
                    {
                        if (reader.Name != a_pName)
                        {
                            writer.WriteAttributeString(reader.LocalName, reader.Value);
                        }
                    }
                    writer.WriteEndElement();
                }

                    // All the other element
                else if ((reader.NodeType == XmlNodeType.Element) && (reader.Name != a_pSection))
                {
                    writer.WriteStartElement(reader.LocalName);
                    writer.WriteAttributes(reader, true);
                    writer.WriteEndElement();
                }


            }
            // Closes the root element opened by OpenWrite.
            writer.WriteEndElement();
            writer.Flush();

            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        /// <summary>
        /// Closes the file without saving the special element to keep track of the last read written
        /// </summary>
        public eErrorCode Close()
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            if (writer != null)
            {
                // A new file only needs its root closed, while an existing file still has unread
                // elements to copy from the ".old" twin.
                if (IsNew)
                {
                    writer.WriteEndElement();
                    writer.Flush();
                }
                else
                {
                    FinalizeFile();
                }

                writer.Close();
                writer = null;
            }
            if (reader != null)
                reader.Close();

            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        /// <summary>
        /// Returns if a file exists or not
        /// </summary>
        /// <param name="a_filename">Path to file</param>
        public bool Exists(string a_filename)
        {
            bool bReturned;

            FileInfo fileInfo1 = new FileInfo(a_filename);
            a_filename = fileInfo1.FullName;

            if (File.Exists(a_filename))
            {
                bReturned = true;
            }
            else
            {
                bReturned = false;
            }

            return bReturned;
        }

        /// <summary>
        /// Gets a boolean value from the specified section matching the specified parameter
        /// </summary>
        /// <param name="a_pSection">The section containing the parameter</param>
        /// <param name="a_pName">The name of the parameter to search for</param>
        /// <param name="a_pValue">Returns the value if it can find it, leave unchanged otherwise</param>
        /// <param name="a_pDefaultValue">A default value to return if it can't find the specified parameter</param>
        public eErrorCode GetBool(string a_pSection, string a_pName, ref bool a_pValue, bool a_pDefaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;


            string stringReturned = "";
            string stringDefaultValue = "";

            try
            {
                stringReturned = Convert.ToString(a_pValue);
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_INVALID_PARAMETERS;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            try
            {
                stringDefaultValue = Convert.ToString(a_pDefaultValue);
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_INVALID_PARAMETERS;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            erReturned = GetString(a_pSection, a_pName, ref stringReturned, stringDefaultValue);
            
            if (ErrorCode.SUCCEED(erReturned))
            {
                a_pValue = Convert.ToBoolean(stringReturned);
            
                // A stored value equal to the default is also reported as
                // WAR_ATTRIBUTE_INEXISTANT. Callers cannot tell it apart from a missing attribute.
                if (a_pValue == a_pDefaultValue)
                {
                    erReturned = eErrorCode.WAR_ATTRIBUTE_INEXISTANT;
                }
                else
                {
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }

            return erReturned;
        }

        /// <summary>
        /// Gets a integer value from the specified section matching the specified parameter
        /// </summary>
        /// <param name="a_pSection">The section containing the parameter</param>
        /// <param name="a_pName">The name of the parameter to search for</param>
        /// <param name="a_pValue">Returns the value if it can find it, leave unchanged otherwise</param>
        /// <param name="a_pDefaultValue">A default value to return if it can't find the specified parameter</param>
        public eErrorCode GetInt(string a_pSection, string a_pName, ref int a_pValue, int a_pDefaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;


            string stringReturned = "";
            string stringDefaultValue = "";

     
            try
            {
                stringReturned = Convert.ToString(a_pValue);
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_INVALID_PARAMETERS;
                ErrorCode.GetInstance().AddException(ex, erReturned);
                return erReturned;
            }

            try
            {
                stringDefaultValue = Convert.ToString(a_pDefaultValue);
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_INVALID_PARAMETERS;
                ErrorCode.GetInstance().AddException(ex, erReturned);
                return erReturned;
            }
            
            erReturned = GetString(a_pSection, a_pName, ref stringReturned, stringDefaultValue);
            
            if (ErrorCode.SUCCEED(erReturned))
            {
                a_pValue = Convert.ToInt32(stringReturned);
                
                // Same rule as for booleans: a value equal to the default gives
                // WAR_ATTRIBUTE_INEXISTANT.
                if (a_pValue == a_pDefaultValue)
                {
                    erReturned = eErrorCode.WAR_ATTRIBUTE_INEXISTANT;
                }
                else
                {
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }

            return erReturned;
        }

        /// <summary>
        /// Gets a string value from the specified section matching the specified parameter
        /// </summary>
        /// <param name="a_pSection">The section containing the parameter</param>
        /// <param name="a_pName">The name of the parameter to search for</param>
        /// <param name="a_pValue">Returns the value if it can find it, leave unchanged otherwise</param>
        /// <param name="a_pDefaultValue">A default value to return if it can't find the specified parameter</param>
        public eErrorCode GetString(string a_pSection, string a_pName, ref string a_pValue, string a_pDefaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            bool  bFound = false;

            try
            {
                // If lastElement matches our parameter and the parameter is present we don't need
                // to loop through the file again, we just read out the result
                if (lastElement == a_pSection && (reader.MoveToAttribute(a_pName) == true))
                {
                    bFound = true;
                    a_pValue = reader.Value;
                    reader.MoveToElement();
                    lastElement = reader.Name;

                    erReturned = eErrorCode.SUCCESS_OK;
                }

                // In any other case we start to read from the top
                if (bFound == false && reader != null)
                {
                    // The reader only moves forward. A section that lies before the current
                    // position is not found again and yields the default. When the file is open
                    // for writing, the section left open is closed and every element read past is
                    // copied, as in SetString.
                    if (sectionAttributes != null)
                    {
                        EndSection();
                        lastElement = null;
                    }
                    while (reader.Read())
                    {
                        reader.MoveToContent();
                        if ((reader.NodeType == XmlNodeType.Element) &&
                            (reader.Name == a_pSection) &&
                            (reader.MoveToAttribute(a_pName) == true))
                        {
                            bFound = true;
                            a_pValue = reader.Value;
                            // The reader moves back from the attribute to its element so that the
                            // next lookup in the same section can use the fast path.
                            reader.MoveToElement();
                            lastElement = reader.Name;
                            // The found section stays open in the writer, as after SetString.
                            if (writer != null)
                            {
                                writer.WriteStartElement(reader.LocalName);
                                sectionAttributes = new ListDictionary();
                                while (reader.MoveToNextAttribute() && reader.NodeType != XmlNodeType.Element)
                                {
                                    sectionAttributes[reader.LocalName] = reader.Value;
                                }
                                reader.MoveToElement();
                            }

                            erReturned = eErrorCode.SUCCESS_OK;
                            break;
                        }
                        else if ((writer != null) && (reader.NodeType == XmlNodeType.Element) && (reader.Name != "root"))
                        {
                            writer.WriteStartElement(reader.LocalName);
                            writer.WriteAttributes(reader, true);
                            writer.WriteEndElement();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Malformed XML surfaces here as ERR_INVALID_FORMAT, and the value is left
                // unchanged.
                erReturned = eErrorCode.ERR_INVALID_FORMAT;
                ErrorCode.GetInstance().AddException(ex, erReturned);
                return erReturned;
            }


            if (bFound == false)
            {
                a_pValue = a_pDefaultValue;
                erReturned = eErrorCode.WAR_ATTRIBUTE_INEXISTANT;
            }
            return erReturned;
        }

        /// <summary>
        /// Opens a config file for reading
        /// </summary>
        public eErrorCode OpenRead(string a_filename)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            lastElement = null;

            FileInfo fileInfo1 = new FileInfo(a_filename);
            a_filename = fileInfo1.FullName;

            // A missing file is only a warning, while an empty file is an error. In both cases no
            // reader is created.
            if (!File.Exists(a_filename))
            {
                erReturned = eErrorCode.WAR_FILE_NOT_FOUND;
            }
            else if (fileInfo1.Length <= 0)
            {
                erReturned = eErrorCode.ERR_FILE_EMPTY;
            }
            else
            {
                reader = new XmlTextReader(a_filename);
                // No resolver is set, so external DTDs and entities are not fetched while reading.
                reader.XmlResolver = null;
                erReturned = eErrorCode.SUCCESS_OK;
            }
            return erReturned;
        }

        /// <summary>
        /// Opens a config file for reading and writing. If there is no file, it will
        /// create one.
        /// </summary>
        /// <param name="a_filename">Path of the file containing the settings</param>
        /// <param name="Is_New">Set this to true only if you are sure you need it</param>
        public eErrorCode OpenWrite(string a_filename, bool Is_New)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            string strDirectory;
            string s;
            lastElement = null;

            FileInfo fileInfo1 = new FileInfo(a_filename);
            a_filename = fileInfo1.FullName;
            strDirectory = fileInfo1.DirectoryName;

            IsNew = Is_New;

            s = a_filename;
            // The last three characters are replaced with "old", so "settings.xml" gives
            // "settings.old".
            s = a_filename.Substring(0, a_filename.Length - 3);
            s += "old";


            // If directory doesn't exist create it
            if (!Directory.Exists(strDirectory) && !File.Exists(a_filename))
            {
                Directory.CreateDirectory(strDirectory);
                FileStream fs1 = fileInfo1.Create();
                fs1.Close();
                IsNew = true;
            }
            else if (Directory.Exists(strDirectory) && !File.Exists(a_filename))
            {
                FileStream fs1 = fileInfo1.Create();
                fs1.Close();
                IsNew = true;
            }


             // Any stale twin is removed before being rebuilt from the current file.
             if (File.Exists(s))
             {
                 File.Delete(s);
             }

            // If file isn't new just copy it to "filename.old", otherwise create an empty "filename.old"
            if (IsNew == false)
            {
                File.Copy(a_filename, s, true);
            }
            else
            {
                // A new file gets an empty root in the twin so the reader still sees a valid
                // document. lastElement "root" tells SetNewString that no section is open.
                XmlTextWriter temp_writer = new XmlTextWriter(s, System.Text.Encoding.UTF8);

                temp_writer.Formatting = Formatting.Indented;
                temp_writer.WriteStartDocument(true);
                temp_writer.WriteStartElement("root", "");
                temp_writer.WriteEndElement();
                temp_writer.Flush();
                temp_writer.Close();
                lastElement = "root";
            }

            AtEnd = false;

            // The reader holds the twin open until Close or until it reaches the end. It never
            // reads the file being written.
            FileStream fs = new FileStream(s, FileMode.Open, FileAccess.Read);

            // Reading is done on the old file
            reader = new XmlTextReader(fs);
            reader.XmlResolver = null;

            // and writing on the new file
            writer = new XmlTextWriter(a_filename, System.Text.Encoding.UTF8);
            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument(true);
            // This root stays open until Close or Clear ends it.
            writer.WriteStartElement("root", null);

            erReturned = eErrorCode.SUCCESS_OK;

            return erReturned;
        }

        /// <summary>
        /// Sets a boolean value in the specified section
        /// </summary>
        public eErrorCode SetBool(string a_pSection, string a_pName, bool a_value)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
       
            SetString(a_pSection, a_pName, Convert.ToString(a_value));
            erReturned = eErrorCode.SUCCESS_OK;

            return erReturned;
        }

        /// <summary>
        /// Sets an integer value in the specified section
        /// </summary>
        public eErrorCode SetInt(string a_pSection, string a_pName, int a_value)
        {        
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            SetString(a_pSection, a_pName, Convert.ToString(a_value));
            erReturned = eErrorCode.SUCCESS_OK;

            return erReturned;
        }

        /// <summary>
        /// Sets a string value in the specified section
        /// </summary>
        public eErrorCode SetString(string a_pSection, string a_pName, string a_value)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            bool bWritten = false;

            // Use different methods in case we are on a new file
            if (IsNew || AtEnd)
            {
                SetNewString(a_pSection, a_pName, a_value);
                erReturned = eErrorCode.SUCCESS_OK;
            }
            else if (lastElement == a_pSection)
            {
                // The section's element is still open in the writer, so the attribute is simply
                // added to it.
                if (sectionAttributes != null)
                {
                    sectionAttributes[a_pName] = a_value;
                }
                else
                {
                    writer.WriteAttributeString(a_pName, a_value);
                }
                erReturned = eErrorCode.SUCCESS_OK;
            }
            else
            {
                // A section left open by an earlier call is closed before anything else is copied.
                if (lastElement != null)
                {
                    EndSection();
                }
                // Elements before the wanted section are copied unchanged. Those elements are then
                // behind the reader and can no longer be changed.
                while (reader.Read())
                {
                    reader.MoveToContent();

                    // Specific element, modify the desired string
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == a_pSection))
                    {
                        bWritten = true;

                        writer.WriteStartElement(reader.LocalName);
                        sectionAttributes = new ListDictionary();
                        while (reader.MoveToNextAttribute() && reader.NodeType != XmlNodeType.Element)
                        {
                            sectionAttributes[reader.LocalName] = reader.Value;
                        }
                        sectionAttributes[a_pName] = a_value;

                        reader.MoveToElement();
                        // The method returns with the section still open in the writer, so further
                        // attributes for it can be set until it is closed.
                        lastElement = reader.LocalName;
                        erReturned = eErrorCode.SUCCESS_OK;

                        return erReturned;
                    }
                    // All the other elements copied to the new file
                    else if ((reader.NodeType == XmlNodeType.Element) && (reader.Name != "root") && (reader.Name != a_pSection))
                    {
                        writer.WriteStartElement(reader.LocalName);
                        writer.WriteAttributes(reader, true);
                        writer.WriteEndElement();
                        writer.Flush();
                        lastElement = reader.LocalName;
                    }
                }

                // Section not found, write at the end a new entry
                if (!bWritten)
                {
                    // The section is started as a new element and stays open for further attributes.
                    writer.WriteStartElement(a_pSection);
                    writer.WriteAttributeString(a_pName, a_value);
                    lastElement = a_pSection;

                    // From here on the reader is used up, so later writes go through SetNewString.
                    AtEnd = true;
                    reader.Close();
                    erReturned = eErrorCode.SUCCESS_OK;
                }
                writer.Flush();
            }

            return erReturned;
        }

        #endregion // Public Methods
    }
}
