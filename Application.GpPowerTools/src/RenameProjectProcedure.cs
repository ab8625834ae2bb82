namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    ////////////////////////////////////////////////////////////////////////
    //
    // File Name:           RenameProjectProcedure.cs
    //
    // Created:             8/8/2012
    //
    // Version:             5.0.2145
    //
    ////////////////////////////////////////////////////////////////////////

    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsSnippetSetupForm : FormProxy, System.IDisposable
    {
        public partial class RenameProjectProcedure : ProcedureBase
        {
            /// <summary>
            ///  Invoke this procedure.
            /// </summary>
            /// <param name="inScript">Allowed Values ("bpf", "cs", "cal")</param>
            /// <param name="InOld">Allowed Values ("NOJUNK")</param>
            /// <param name="InNew">Allowed Values ("NOJUNK")</param>
            /// <param name="InPos">Allowed Values ("0", "1", "2", "3", "4", "5", "255")</param>
            public void Invoke(FieldReadOnly<string> InScript, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos)
            {
                // The procedure receives its arguments by position, so this order must match the
                // parameter order of the Dexterity procedure: script, old name, new name,
                // position.
                Argument[] args = new Argument[4];
                 args[0] = this.PrimitiveToArgument(InScript);
                 args[1] = this.PrimitiveToArgument(InOld);
                 args[2] = this.PrimitiveToArgument(InNew);
                 args[3] = this.PrimitiveToArgument(InPos);
                // Runs the procedure directly with no options, so any before or after handlers
                // attach through the base class rather than this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

        /// <summary>
        /// InvokeEventArgs provides strongly typed parameters for the RenameProjectProcedure.
        /// </summary>
        public partial class InvokeEventArgs : ProcedureEventArgs
        {
            private System.String _InScript;
            private System.String _InOld;
            private System.String _InNew;
            private System.Int16 _InPos;

            /// <summary>
            /// Reads the four arguments by fixed index. If the array is shorter than four, this
            /// throws; if a value cannot be converted, Convert.ChangeType throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                    _InScript = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InOld = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InNew = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    // The position comes back as a 16-bit value, so the allowed value 255 fits
                    // without overflow.
                    _InPos = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
            }
            /// <summary>
            /// inParam1 is the wrapper for the parameter InScript
            /// Allowed Values ("bpf", "cs", "cal")
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _InScript;
                }
            }
            /// <summary>
            /// inParam2 is the wrapper for the parameter InOld
            /// Allowed Values ("NOJUNK")
            /// </summary>
            public virtual System.String inParam2
            {
                get
                {
                    return _InOld;
                }
            }
            /// <summary>
            /// inParam3 is the wrapper for the parameter InNew
            /// Allowed Values ("NOJUNK")
            /// </summary>
            public virtual System.String inParam3
            {
                get
                {
                    return _InNew;
                }
            }
            /// <summary>
            /// inParam4 is the wrapper for the parameter InPos
            /// Allowed Values ("0", "1", "2", "3", "4", "5", "255")
            /// </summary>
            public virtual System.Int16 inParam4
            {
                get
                {
                    return _InPos;
                }
            }
        }
            /// <summary>
            /// Handlers for this procedure receive the typed arguments built above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
