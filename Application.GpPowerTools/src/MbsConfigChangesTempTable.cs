/*
 * Gives typed access to the fields of the MBS_Config_Changes_TEMP table through a proxy that finds
 * the underlying Dexterity table on first use and then keeps it. A proxy built without a form name
 * looks the table up among the dictionary's tables. _Instance and both Clone methods build their
 * proxies that way. A proxy built with a form name looks it up among that form's tables. Every
 * field property reads WrappedTable, so the first field access triggers the lookup and later ones
 * reuse the cached table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wrapper to support dynamic changes to MBS_Config_Changes_TEMP.
    /// </summary>
    public class MbsConfigChangesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Leaves formName null, so a lookup started from an instance built here targets the
        /// dictionary-level table rather than a form's.
        /// </summary>
        private MbsConfigChangesTempTable() {
        }

        /// <summary>
        /// Binds the proxy to the named form's copy of the table. Each such proxy is a separate
        /// object from the one _Instance returns and keeps its own cache.
        /// </summary>
        internal MbsConfigChangesTempTable(string formName)
        {
            this.formName = formName;
        }

        private string formName;

        private static MbsConfigChangesTempTable instance;

        /// <summary>
        /// Stays null until WrappedTable first resolves it or a Clone method assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns the table wrapped by this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get 
            {
                // A null lookup result is not cached, so the lookup runs again on the next access.
                if ((wrappedTable == null)) 
                {
                    if ((formName == null)) 
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Config_Changes_TEMP"];
                    }
                    else 
                    {
                        // For example, a formName of F resolves to
                        // root.Dictionary.Forms[F].Tables["MBS_Config_Changes_TEMP"].
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Config_Changes_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the single instance of MbsConfigChangesTempTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsConfigChangesTempTable _Instance {
            get 
            {
                if ((instance == null)) 
                {
                    // Built with the private constructor, so the shared instance always wraps the
                    // dictionary-level table.
                    instance = new MbsConfigChangesTempTable();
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
                // The field object is looked up by name on every access and cast to
                // FieldReadWrite<int>. If the object is not of that type, the cast throws
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigSetting field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigSetting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConfigSetting
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ConfigSetting"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigValue field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigValue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConfigValue
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ConfigValue"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigSilent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigSilent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ConfigSilent
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["ConfigSilent"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigLog field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigLog")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ConfigLog
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["ConfigLog"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigTarget field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigTarget")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ConfigTarget
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ConfigTarget"]));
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
        /// Reads the WrappedTable property rather than the field, so the source table is resolved
        /// before it is cloned. The copy receives the cloned table directly and never runs its own
        /// lookup, even though its formName is null.
        /// </summary>
        public MbsConfigChangesTempTable Clone()
		{
            MbsConfigChangesTempTable clone = new MbsConfigChangesTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        public MbsConfigChangesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            MbsConfigChangesTempTable clone = new MbsConfigChangesTempTable();
            // Passes arg straight to Table.Clone; apart from that, the copy is built the same way
            // as in the parameterless overload.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    }
}
