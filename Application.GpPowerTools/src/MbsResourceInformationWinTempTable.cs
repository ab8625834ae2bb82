/*
 * Gives typed access to the MBS_Resource_Information_Win_TEMP table in the Dexterity dictionary.
 * Each property casts one named entry of the wrapped Table's Fields collection. The Table is
 * resolved on first use and cached. A proxy built with a form name reads that form's copy, while
 * _Instance reads the dictionary-level table. Clone returns a new proxy over a copy of the table
 * this proxy resolved.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsResourceInformationWinTempTable : TableProxy
    {
        public MbsResourceInformationWinTempTable Clone()
        {
            MbsResourceInformationWinTempTable retVal = new MbsResourceInformationWinTempTable();

            retVal.wrappedTable = this.WrappedTable.Clone();

            return (retVal);
        }
		/// <summary>
		/// Like the parameterless Clone, but the copy is made by Table.Clone(arg). This proxy's
		/// table is resolved first if it was not already.
		/// </summary>
		public MbsResourceInformationWinTempTable Clone(TableReferenceValue arg)
        {
            MbsResourceInformationWinTempTable retVal = new MbsResourceInformationWinTempTable();

            retVal.wrappedTable = this.WrappedTable.Clone(arg);

            return (retVal);
        }

		internal MbsResourceInformationWinTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsResourceInformationWinTempTable()
        {
        }

        /// <summary>
        /// The first call picks Forms[formName].Tables or the dictionary's Tables, depending on
        /// whether formName is null, and caches the result. Later calls return the cached Table
        /// unchanged.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = this.root.Dictionary.Tables[@"MBS_Resource_Information_Win_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables[@"MBS_Resource_Information_Win_TEMP"];
                    }
                }

                return (this.wrappedTable);
            }
        }

        private string formName;
        private static MbsResourceInformationWinTempTable instance;
        /// <summary>
        /// Lazily built shared proxy; since the private constructor leaves formName null, it never
        /// refers to a form's table.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsResourceInformationWinTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsResourceInformationWinTempTable();
                }

                return (instance);
            }
        }
        private Table wrappedTable;

        /// <summary>
        /// Each property repeats the Fields lookup by name on every call. A name missing from the
        /// table, or a field that is not FieldReadWrite of the stated type, fails only when that
        /// property is read.
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"DictID"]));
            }
        }

        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Resid"]));
            }
        }

        /// <summary>
        /// Count and Sequence Number are int fields, while the identifier fields around them are
        /// short.
        /// </summary>
        [OriginalName("Count")]
        public FieldReadWrite<int> Count
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Count"]));
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }

        [OriginalName("Field ResID")]
        public FieldReadWrite<short> FieldResId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Field ResID"]));
            }
        }

        [OriginalName("Window ResID")]
        public FieldReadWrite<short> WindowResId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Window ResID"]));
            }
        }

        [OriginalName("Form")]
        public FieldReadWrite<string> Form
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Form"]));
            }
        }

        [OriginalName("Window")]
        public FieldReadWrite<string> Window
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Window"]));
            }
        }

        [OriginalName("Window State")]
        public FieldReadWrite<short> WindowState
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Window State"]));
            }
        }

        [OriginalName("Field")]
        public FieldReadWrite<string> Field
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Field"]));
            }
        }

        /// <summary>
        /// Field Array Index is a short field read like the others; the proxy applies no range
        /// checks to it.
        /// </summary>
        [OriginalName("Field Array Index")]
        public FieldReadWrite<short> FieldArrayIndex
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Field Array Index"]));
            }
        }

        [OriginalName("TriggerTag")]
        public FieldReadWrite<short> TriggerTag
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"TriggerTag"]));
            }
        }

    }
}
