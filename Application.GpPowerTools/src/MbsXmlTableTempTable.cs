/*
 * Lets callers read and write the fields of MBS_XML_Table_TEMP through typed properties that share
 * one lazily resolved Dexterity table. The table comes from the dictionary when no form name was
 * given, or from the named form's tables when one was. That choice is made once, on the first
 * access, and the result is cached. _Instance returns a single shared proxy over the
 * dictionary-level table, while the internal constructor creates separate form-bound proxies. The
 * Clone methods copy the resolved table into a new proxy instead of looking it up again.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wrapper to support dynamic changes to MBS_XML_Table_TEMP.
    /// </summary>
    public class MbsXmlTableTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Leaves formName null; both _Instance and the Clone methods construct through here.
        /// </summary>
        private MbsXmlTableTempTable() {
        }

        /// <summary>
        /// The form name is used only if the table has not yet been resolved, which is always the
        /// case for a freshly built proxy.
        /// </summary>
        internal MbsXmlTableTempTable(string formName)
        {
            this.formName = formName;
        }

        private string formName;

        private static MbsXmlTableTempTable instance;

        /// <summary>
        /// Shared by every field property of this proxy; filled on first use or by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns the table wrapped by this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get 
            {
                // Only the first access with a non-null result does a lookup; later accesses
                // return the cached table.
                if ((wrappedTable == null)) 
                {
                    if ((formName == null)) 
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_XML_Table_TEMP"];
                    }
                    else 
                    {
                        // Resolves the named form's copy of the table, for example
                        // root.Dictionary.Forms[F].Tables["MBS_XML_Table_TEMP"] when formName is
                        // F.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_XML_Table_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the single instance of MbsXmlTableTempTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsXmlTableTempTable _Instance {
            get 
            {
                if ((instance == null)) 
                {
                    // Created on the first call, with no form name, so the shared proxy always
                    // targets the dictionary-level table.
                    instance = new MbsXmlTableTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wrapper for Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get 
            {
                // Each call repeats the field lookup by name on the cached table and casts the
                // result to FieldReadWrite<int>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Field field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> XmlField
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["XML Field"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Datatype field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Datatype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> XmlDatatype
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["XML Datatype"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Position field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Position")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> XmlPosition
        {
            get 
            {
                // The position field is typed short, so reads and writes through this wrapper
                // carry values in the short range from -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["XML Position"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Array")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> XmlArray
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["XML Array"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Component field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> XmlComponent
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["XML Component"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Field Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Field Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> XmlFieldName
        {
            get 
            {
                // The key "XML Field Name" is distinct from the "XML Field" key used by XmlField;
                // the two properties map to different fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["XML Field Name"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Script Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Script Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> XmlScriptName
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["XML Script Name"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Datatype Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Datatype Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> XmlDatatypeName
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["XML Datatype Name"]));
            }
        }

        /// <summary>
        /// Wrapper for XML Controltype field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("XML Controltype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> XmlControltype
        {
            get 
            {
                // Casts to FieldReadWrite<short>; if the dictionary field is of another type, the
                // cast throws InvalidCastException on access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["XML Controltype"]));
            }
        }

        /// <summary>
        /// Resolves this proxy's table through WrappedTable, clones it, and stores the clone in a
        /// new proxy, which then never performs its own lookup.
        /// </summary>
        public MbsXmlTableTempTable Clone()
		{
            MbsXmlTableTempTable clone = new MbsXmlTableTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        public MbsXmlTableTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            MbsXmlTableTempTable clone = new MbsXmlTableTempTable();
            // Forwards arg to Table.Clone; apart from that, the copy is built exactly as in the
            // parameterless overload.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    }
}
