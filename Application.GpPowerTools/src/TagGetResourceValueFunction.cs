/*
 * Carries one call of the Tag_Get_Resource_Value function of the MBS_Control_Process form to .NET
 * handlers, with its string result and its table parameter.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    partial class MbsControlProcessForm
    {

        public partial class TagGetResourceValueFunction : FunctionBase
        {
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutText;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value stays null here rather than throwing, because string is
                    // a reference type.
                    _OutText = ((string) (Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The args array starts at the first parameter, because the return value
                    // arrives separately. The table therefore comes from index 0, built by Clone
                    // on the table's shared instance.
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue) args[0].Value);
                }

                public virtual string result
                {
                    get
                    {
                        return _OutText;
                    }
                    // The setter writes both the cached text and the shared return argument, so
                    // the caller and later handlers see the new value.
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
