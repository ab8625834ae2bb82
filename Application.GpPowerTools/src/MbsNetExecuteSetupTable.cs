/*
 * Wraps the MBS_NetExecuteSetup table from the Dexterity dictionary in a typed proxy. Field
 * properties cast entries of the wrapped Table's Fields collection to FieldReadWrite of string,
 * bool, short or DateTime. The Table is resolved lazily, once, from either the dictionary or a
 * named form depending on which constructor built the proxy. The static _Instance always uses the
 * dictionary-level table. Clone hands out a new proxy around a copy of the already resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsNetExecuteSetupTable : TableProxy
    {
        /// <summary>
        /// Forces the lookup on this proxy if it has not happened yet, then gives the new proxy the
        /// copied Table directly so it never consults formName.
        /// </summary>
        public MbsNetExecuteSetupTable Clone()
        {
            MbsNetExecuteSetupTable retVal = new MbsNetExecuteSetupTable();

            retVal.wrappedTable = this.WrappedTable.Clone();

            return (retVal);
        }
		/// <summary>
		/// Passes arg through to Table.Clone; otherwise identical to the parameterless overload.
		/// </summary>
		public MbsNetExecuteSetupTable Clone(TableReferenceValue arg)
        {
            MbsNetExecuteSetupTable retVal = new MbsNetExecuteSetupTable();

            retVal.wrappedTable = this.WrappedTable.Clone(arg);

            return (retVal);
        }

		/// <summary>
		/// A non-null name makes WrappedTable search Forms[formName] for the table instead of the
		/// dictionary's global Tables.
		/// </summary>
		internal MbsNetExecuteSetupTable(string formName)
        {
            this.formName = formName;
        }

        private MbsNetExecuteSetupTable()
        {
        }

        /// <summary>
        /// Caches the first lookup result; a proxy never switches between the form copy and the
        /// dictionary copy once a field has been touched.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = this.root.Dictionary.Tables[@"MBS_NetExecuteSetup"];
                    }
                    else
                    {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables[@"MBS_NetExecuteSetup"];
                    }
                }

                return (this.wrappedTable);
            }
        }

        private string formName;
        /// <summary>
        /// Shared proxy created on first read of _Instance, always bound to the dictionary-level
        /// table because it uses the private constructor.
        /// </summary>
        private static MbsNetExecuteSetupTable instance;
        [CLSCompliant(false)]
        public static MbsNetExecuteSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsNetExecuteSetupTable();
                }

                return (instance);
            }
        }
        private Table wrappedTable;

        /// <summary>
        /// Every property looks the field up by name on each call. A name missing from the table,
        /// or a type different from the cast, fails only when that property is read.
        /// </summary>
        [OriginalName("ScriptID")]
        public FieldReadWrite<string> ScriptId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ScriptID"]));
            }
        }

        [OriginalName("ScriptName")]
        public FieldReadWrite<string> ScriptName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ScriptName"]));
            }
        }

        [OriginalName("ProjectID")]
        public FieldReadWrite<string> ProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ProjectID"]));
            }
        }

        [OriginalName("ScriptPublished")]
        public FieldReadWrite<bool> ScriptPublished
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"ScriptPublished"]));
            }
        }

        [OriginalName("ScriptMode")]
        public FieldReadWrite<short> ScriptMode
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"ScriptMode"]));
            }
        }

        [OriginalName("ParameterID")]
        public FieldReadWrite<string> ParameterId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ParameterID"]));
            }
        }

        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Selected"]));
            }
        }

        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"SilentLoad"]));
            }
        }

        /// <summary>
        /// Created Date and Modified Date are exposed as DateTime fields. Modified User ID and User
        /// Name below are separate string fields.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }

        [OriginalName("User Name")]
        public FieldReadWrite<string> UserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User Name"]));
            }
        }

        /// <summary>
        /// Script and ScriptReferences are plain string fields like the identifiers above; this
        /// proxy adds no parsing of their contents.
        /// </summary>
        [OriginalName("Script")]
        public FieldReadWrite<string> Script
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Script"]));
            }
        }

        [OriginalName("ScriptReferences")]
        public FieldReadWrite<string> ScriptReferences
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"ScriptReferences"]));
            }
        }

    }
}
