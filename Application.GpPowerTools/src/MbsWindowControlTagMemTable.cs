/*
 * Wraps the MBS_WindowControlTag_MEM table as a typed proxy, built the same way as the function
 * table wrapper. The Table is resolved on first use, either from the dictionary or through a named
 * form, and then cached. Each property returns the field of that exact name, cast to
 * FieldReadWrite of its declared type. _Instance hands out a shared proxy bound to the
 * dictionary-level table, and the Clone overloads wrap cloned tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsWindowControlTagMemTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise the table is fetched through
        /// Forms[formName]. It is read only while wrappedTable is unresolved.
        /// </summary>
        string formName = null;
        /// <summary>
        /// The clone comes from the private constructor and gets its table assigned at once, so its
        /// null formName never triggers a fresh lookup.
        /// </summary>
        public MbsWindowControlTagMemTable Clone()
        {
            MbsWindowControlTagMemTable newClass = new MbsWindowControlTagMemTable();
            newClass.wrappedTable = this.WrappedTable.Clone();
            return newClass;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's own Clone overload and wraps the result.
        /// </summary>
        public MbsWindowControlTagMemTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlTagMemTable newClass = new MbsWindowControlTagMemTable();
            newClass.wrappedTable = this.WrappedTable.Clone(arg);
            return newClass;
        }

        /// <summary>
        /// Binding to the form happens only on the first read of WrappedTable, not here.
        /// </summary>
        internal MbsWindowControlTagMemTable(string formName) : base()
        {
            this.formName = formName;
        }

        private MbsWindowControlTagMemTable() : base() {}

        static private MbsWindowControlTagMemTable instance = null;
        /// <summary>
        /// Holds the resolved or cloned table; once set it is never reassigned.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// With a null formName, this yields root.Dictionary.Tables["MBS_WindowControlTag_MEM"];
        /// with formName F, it yields the table of that name under form F. Either result is cached
        /// for all later reads.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_WindowControlTag_MEM"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlTag_MEM"];
                    }
                }
            
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read through the parameterless constructor and reused afterwards. It is
        /// marked non-CLS-compliant because of the leading underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowControlTagMemTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsWindowControlTagMemTable();
                }
                return instance;
            }
        }
                /// <summary>
                /// Names are matched exactly, including the spaces in Line Item Sequence, Sequence
                /// Number, Modified Date and Modified Time. Each cast must match the field's stored
                /// type: Dict, Resid, AltDictID, ControlRule, WindowState, TriggerEvent,
                /// TriggerAttach and ControlTag are short, while the two sequence fields are int.
                /// </summary>
                [OriginalName("ControlID")]
        public FieldReadWrite<string> ControlId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["ControlID"];
            }
        }

        [OriginalName("Dict")]
        public FieldReadWrite<short> Dict
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Dict"];
            }
        }

        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Resid"];
            }
        }

        [OriginalName("AltDictID")]
        public FieldReadWrite<short> AltDictId
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["AltDictID"];
            }
        }

        [OriginalName("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Modified"];
            }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("ControlRule")]
        public FieldReadWrite<short> ControlRule
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlRule"];
            }
        }

        [OriginalName("Form")]
        public FieldReadWrite<string> Form
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Form"];
            }
        }

        [OriginalName("Window")]
        public FieldReadWrite<string> Window
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Window"];
            }
        }

        [OriginalName("WindowState")]
        public FieldReadWrite<short> WindowState
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["WindowState"];
            }
        }

        [OriginalName("FieldName")]
        public FieldReadWrite<string> FieldName
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["FieldName"];
            }
        }

        [OriginalName("TriggerEvent")]
        public FieldReadWrite<short> TriggerEvent
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["TriggerEvent"];
            }
        }

        [OriginalName("TriggerAttach")]
        public FieldReadWrite<short> TriggerAttach
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["TriggerAttach"];
            }
        }

        [OriginalName("Enabled")]
        public FieldReadWrite<bool> Enabled
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Enabled"];
            }
        }

        [OriginalName("ControlTag")]
        public FieldReadWrite<short> ControlTag
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["ControlTag"];
            }
        }

        /// <summary>
        /// Date and time are held in two separate DateTime fields, so writing one leaves the other
        /// unchanged.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Time"];
            }
        }
    }
}
