/*
 * Gives typed access to the MBS_Scrolling_Windows table, whose rows have Product ID, Form, Window
 * and Selected fields. WrappedTable finds the table once, under a named form if one was given or
 * in the dictionary otherwise, and every field property reads through that Table. Clone and the
 * shared _Instance are built with the private constructor, and Clone sets the copy's Table
 * directly.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsScrollingWindowsTable : TableProxy
    {
        /// <summary>
        /// Null for _Instance and for clones. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        public MbsScrollingWindowsTable Clone()
        {
            MbsScrollingWindowsTable newInstance = new MbsScrollingWindowsTable();
            newInstance.wrappedTable = WrappedTable.Clone();
            return newInstance;
        }
        public MbsScrollingWindowsTable Clone(TableReferenceValue arg)
        {
            MbsScrollingWindowsTable newInstance = new MbsScrollingWindowsTable();
            // The TableReferenceValue is forwarded to the underlying Table's Clone, and the result
            // becomes the new proxy's table without any name lookup.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            return newInstance;
        }

        internal MbsScrollingWindowsTable(string formName)
        {
            this.formName = formName;
        }
            private MbsScrollingWindowsTable()
        {
        }


        private static MbsScrollingWindowsTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The stored Table is used whenever one exists, which covers clones and proxies
                // that have already done the lookup.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Scrolling_Windows"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Scrolling_Windows"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsScrollingWindowsTable _Instance
        {
            get
            {
                // Built on first access with no form name, so it always resolves the
                // dictionary-level table.
                if (instance == null)
                {
                    instance = new MbsScrollingWindowsTable();
                }
                return instance;
            }
        }        
        [OriginalName("Product ID")]
        public FieldReadWrite<System.Int16> ProductId
        {
            get
            {
                // The dictionary name contains a space ("Product ID"), while the property name has
                // none. The lookup string must keep the dictionary spelling.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Product ID"];
            }
        }
        [OriginalName("Form")]
        public FieldReadWrite<System.String> Form
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Form"];
            }
        }
        [OriginalName("Window")]
        public FieldReadWrite<System.String> Window
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Window"];
            }
        }
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"];
            }
        }
    }
}
