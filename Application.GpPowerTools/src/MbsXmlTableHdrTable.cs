/*
 * Wraps the MBS_XMLTableHdr table so that each of its fields can be read and written through a
 * typed property. On first need, the proxy resolves the Dexterity table from the dictionary, or
 * from a named form if one was given at construction, and keeps that table for later calls. Each
 * property looks up its field by the name quoted in its string literal and casts it to
 * FieldReadWrite of the matching .NET type, such as string, bool or DateTime. _Instance hands out
 * one shared, lazily created proxy over the dictionary-level table. The Clone methods return new
 * proxies around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wrapper to support dynamic changes to MBS_XMLTableHdr.
    /// </summary>
    public class MbsXmlTableHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Sets no form name; _Instance and the Clone methods rely on this constructor.
        /// </summary>
        private MbsXmlTableHdrTable() {
        }

        /// <summary>
        /// Stores the form name for the lazy lookup; a proxy built here is distinct from the shared
        /// _Instance and caches its table separately.
        /// </summary>
        internal MbsXmlTableHdrTable(string formName)
        {
            this.formName = formName;
        }

        private string formName;

        private static MbsXmlTableHdrTable instance;

        /// <summary>
        /// Once assigned, this cached table is returned on every later access without another
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns the table wrapped by this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get 
            {
                if ((wrappedTable == null)) 
                {
                    // With a null formName, the table comes from root.Dictionary.Tables; otherwise
                    // the named form's Tables collection is searched.
                    if ((formName == null)) 
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_XMLTableHdr"];
                    }
                    else 
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_XMLTableHdr"];
                    }
                }
                // If the lookup produced null, wrappedTable stays null and the next access repeats
                // the lookup.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the single instance of MbsXmlTableHdrTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsXmlTableHdrTable _Instance {
            get 
            {
                if ((instance == null)) 
                {
                    // The shared proxy has a null formName, so its table is always looked up at
                    // dictionary level.
                    instance = new MbsXmlTableHdrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wrapper for ProfileID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileId
        {
            get 
            {
                // The property is spelled ProfileId, but the lookup key "ProfileID" must match the
                // dictionary's field name exactly; the property name itself plays no part in the
                // lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ProfileID"]));
            }
        }

        /// <summary>
        /// Wrapper for ProfileName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileName
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ProfileName"]));
            }
        }

        /// <summary>
        /// Wrapper for FilePath field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["FilePath"]));
            }
        }

        /// <summary>
        /// Wrapper for Marked To Process field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess
        {
            get 
            {
                // Looks up the field named "Marked To Process", spaces included, and casts it to
                // FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Process"]));
            }
        }

        /// <summary>
        /// Wrapper for Selected field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Selected"]));
            }
        }

        /// <summary>
        /// Wrapper for SilentLoad field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["SilentLoad"]));
            }
        }

        /// <summary>
        /// Wrapper for Created Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get 
            {
                // Casts to FieldReadWrite<System.DateTime>; if the dictionary field is of another
                // type, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Wrapper for Modified Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Wrapper for Modified User ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get 
            {
                // The lookup key "Modified User ID" differs from the property name ModifiedUserId,
                // and only the key counts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// Wrapper for User Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Name"]));
            }
        }

        /// <summary>
        /// Uses the WrappedTable property, so an unresolved source table is looked up before
        /// cloning. The new proxy is given the cloned table directly, so its null formName never
        /// comes into play.
        /// </summary>
        public MbsXmlTableHdrTable Clone()
		{
            MbsXmlTableHdrTable clone = new MbsXmlTableHdrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        public MbsXmlTableHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            MbsXmlTableHdrTable clone = new MbsXmlTableHdrTable();
            // Same steps as the parameterless Clone, except that arg is forwarded to Table.Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    }
}
