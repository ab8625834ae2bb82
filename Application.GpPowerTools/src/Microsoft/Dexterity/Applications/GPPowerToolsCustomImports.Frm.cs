/*
 * Wraps a Dexterity form resource, its one window, its ribbon-setup procedure and its temporary
 * table, reaching each one by name through root.Dictionary.Forms. The form object is a lazily
 * built static singleton reached through Instance, and the window and table wrappers are built on
 * first use and then cached. Field and script properties look up the dictionary again on every
 * access instead of holding the resource. The procedure wrapper packs typed values into an
 * Argument array, runs the script and copies the in/out ribbon tag back to the caller. Dispose
 * removes the form from the dictionary's form collection and clears the static singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
   namespace GpPowerToolsDictionary {
      [OriginalNameAttribute("MBS_SQL_Profile_Trace_List")]
      public class MbsSqlProfileTraceListForm : FormProxy, System.IDisposable {
         static MbsSqlProfileTraceListForm instance;
         bool disposed;

         public void Dispose() {
            Dispose(true);
         }

         protected virtual void Dispose(bool managedResources) {
            // This parses as (false == managedResources) == true, so the method returns early only
            // when called with false. Dispose() always passes true, so that call always goes on to
            // the cleanup.
            if (false == managedResources == true) {
               return;
            };
            // The flag makes the removal run at most once per object. A second Dispose call skips
            // both the removal and the reset of the static field.
            if (Disposed_ == false) {
               {
                  // The form is fetched by the same name the constructor used, so the object
                  // removed from the collection is the one this proxy wraps.
                  root.Dictionary.Forms.Remove(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")]);
                  Disposed_ = true;
               };
               // Clearing the static field makes the next Instance access build a new form object
               // instead of handing back this disposed one.
               instance = null;
            };
         }

         [OriginalNameAttribute("MBS_SQL_Profile_Trace_List")]
         public class MbsSqlProfileTraceListWindow : WindowProxy {
            /// <summary>
            /// The window is looked up by the same name as its form, inside that form's Windows
            /// collection.
            /// </summary>
            protected internal MbsSqlProfileTraceListWindow() : base(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")]) {
            }

            [OriginalNameAttribute("(L) Trace Application")]
            public FieldWithEvents<System.Int16> LocalTraceApplication {
               get {
                  return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"(L) Trace Application")]);
               }
            }

            [OriginalNameAttribute("(L) Trace User")]
            public FieldWithEvents<System.Int16> LocalTraceUser {
               get {
                  return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"(L) Trace User")]);
               }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
               get {
                  return (PushButton)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"OK Button")]);
               }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
               get {
                  return (PushButton)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"Redisplay Button")]);
               }
            }

            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<System.Int16> LocalDummyWinPre {
               get {
                  return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"(L) Dummy_WIN_PRE")]);
               }
            }

            [OriginalNameAttribute("(L) Stop Trace Button")]
            public PushButton LocalStopTraceButton {
               get {
                  return (PushButton)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"(L) Stop Trace Button")]);
               }
            }

            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<System.String> LocalStatus {
               get {
                  return (FieldWithEvents<System.String>)(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Windows[(@"MBS_SQL_Profile_Trace_List")].Fields[(@"(L) Status")]);
               }
            }
         }

         public class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. The matching event below
            /// uses AttachType.After. Removal goes through the same call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
               add {
                  base.AddEventHandler(value, AttachType.Before);
               }
               remove {
                  base.RemoveEventHandler(value);
               }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
               add {
                  base.AddEventHandler(value, AttachType.After);
               }
               remove {
                  base.RemoveEventHandler(value);
               }
            }

            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// The script is looked up again on every access. Both Invoke and the base class reach
            /// the procedure only through this property.
            /// </summary>
            protected override Script WrappedScript {
               get {
                  return root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")].Procedures[(@"InitializeWindowRibbon")];
               }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
               get {
                  if (instance == null) {
                     instance = new InitializeWindowRibbonProcedure();
                  };
                  return instance;
               }
            }

            /// <summary>
            /// Built empty on first read and then kept, so callers can add entries without checking
            /// for null.
            /// </summary>
            public Dictionary<string, string> UserProperties {
               get {
                  if (userProperties == null) {
                     userProperties = new Dictionary<string, string>() {
                  };
                  };
                  return userProperties;
               }
            }

            public string Documentation {
               get {
                  if (documentation == null) {
                     documentation = (@"");
                  };
                  return documentation;
               }
            }

            /// <summary>
            /// Each handler gets its own InvokeEventArgs, but all of them are built from the same
            /// args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
               var e = (InvokeEventHandler)(handler);
               e.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go in the script's parameter order, with RibbonTag at index 4. After the
            /// script runs, the value at index 4 is copied back into RibbonTag unless RibbonTag is
            /// anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
               var args = new Argument[5];
               {
                  args[0] = PrimitiveToArgument(ProductId);
                  args[1] = PrimitiveToArgument(FormId);
                  args[2] = PrimitiveToArgument(WindowId);
                  args[3] = PrimitiveToArgument(WindowType);
                  args[4] = PrimitiveToArgument(RibbonTag);
               };
               WrappedScript.Invoke(args, InvokeOptions.None);
               if (!RibbonTag.IsAnchored) RibbonTag.Value = (System.Int16)((args[4].Value));
            }

            /// <summary>
            /// The value overload wraps each Int16 in a field type, calls the field overload, and
            /// converts the result back into the ref parameter. For example, if RibbonTag is 0 and
            /// the script sets index 4 to 3, the caller's variable ends up as 3.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
               FieldReadOnly<System.Int16> ProductId_ = (FieldReadOnly<System.Int16>)(ProductId);
               FieldReadOnly<System.Int16> FormId_ = (FieldReadOnly<System.Int16>)(FormId);
               FieldReadOnly<System.Int16> WindowId_ = (FieldReadOnly<System.Int16>)(WindowId);
               FieldReadOnly<System.Int16> WindowType_ = (FieldReadOnly<System.Int16>)(WindowType);
               Field<System.Int16> RibbonTag_ = (Field<System.Int16>)(RibbonTag);
               Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref  RibbonTag_);
               RibbonTag = (System.Int16)(RibbonTag_);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
               System.Int16 _ProductId;
               System.Int16 _FormId;
               System.Int16 _WindowId;
               System.Int16 _WindowType;
               System.Int16 _RibbonTag;
               /// <summary>
               /// Values are copied out once, when the event args are built. Convert.ChangeType
               /// throws OverflowException if a value does not fit in Int16; for example, 40000
               /// would throw.
               /// </summary>
               internal InvokeEventArgs(Argument[] args) : base(args) {
                  _ProductId = (System.Int16)(Convert.ChangeType((args[0].Value), typeof(System.Int16)));
                  _FormId = (System.Int16)(Convert.ChangeType((args[1].Value), typeof(System.Int16)));
                  _WindowId = (System.Int16)(Convert.ChangeType((args[2].Value), typeof(System.Int16)));
                  _WindowType = (System.Int16)(Convert.ChangeType((args[3].Value), typeof(System.Int16)));
                  _RibbonTag = (System.Int16)(Convert.ChangeType((args[4].Value), typeof(System.Int16)));
               }

               public virtual System.Int16 inParam1 {
                  get {
                     return _ProductId;
                  }
               }

               public virtual System.Int16 inParam2 {
                  get {
                     return _FormId;
                  }
               }

               public virtual System.Int16 inParam3 {
                  get {
                     return _WindowId;
                  }
               }

               public virtual System.Int16 inParam4 {
                  get {
                     return _WindowType;
                  }
               }

               public virtual System.Int16 inoutParam5 {
                  get {
                     return _RibbonTag;
                  }
                  // The setter updates the cached copy and also the base class's argument at index
                  // 4, so a handler's new value reaches the argument list and not only this
                  // object.
                  set {
                     _RibbonTag = value;
                     _arguments[4].Value = (value);
                  }
               }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         }

         public class FormProcedures {
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Hands back the shared singleton, so every FormProcedures instance exposes the same
            /// procedure wrapper.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
               get {
                  return InitializeWindowRibbonProcedure._Instance;
               }
            }
         }

         public class FormFunctions {
            protected internal FormFunctions() {
            }
         }

         public class FormTables {
            /// <summary>
            /// Stays null until the first read of the table property.
            /// </summary>
            MbsSqlProfileTraceTempTable _MbsSqlProfileTraceTemp;
            protected internal FormTables() {
            }

            [OriginalNameAttribute("MBS_SQL_Profile_Trace_TEMP")]
            public MbsSqlProfileTraceTempTable MbsSqlProfileTraceTemp {
               get {
                  if (_MbsSqlProfileTraceTemp == null) {
                     // The table wrapper is created once, with the form's name, and reused after
                     // that.
                     _MbsSqlProfileTraceTemp = new MbsSqlProfileTraceTempTable(@"MBS_SQL_Profile_Trace_List");
                  };
                  return _MbsSqlProfileTraceTemp;
               }
            }
         }

         public class FormCommands {
            protected internal FormCommands() {
            }
         }

         /// <summary>
         /// These holders are created once for each form object. Their constructors are protected
         /// internal, so outside code reaches them only through the properties below.
         /// </summary>
         FormProcedures procedures = new FormProcedures();
         FormFunctions functions = new FormFunctions();
         FormTables tables = new FormTables();
         FormCommands commands = new FormCommands();
         /// <summary>
         /// The constructor is protected, so outside derived types only the Instance property
         /// creates the form. It binds the proxy to the dictionary form with this name.
         /// </summary>
         protected MbsSqlProfileTraceListForm() : base(root.Dictionary.Forms[(@"MBS_SQL_Profile_Trace_List")]) {
         }

         /// <summary>
         /// The first access creates the form. After Dispose has cleared the field, the next access
         /// creates a new one.
         /// </summary>
         internal static MbsSqlProfileTraceListForm Instance {
            get {
               if (instance == null) {
                  instance = new MbsSqlProfileTraceListForm();
               };
               return instance;
            }
         }

         public FormProcedures Procedures {
            get {
               return procedures;
            }
         }

         public FormFunctions Functions {
            get {
               return functions;
            }
         }

         public FormTables Tables {
            get {
               return tables;
            }
         }

         public FormCommands Commands {
            get {
               return commands;
            }
         }

         /// <summary>
         /// This property is a plain wrapper around the field. Dispose reads it to skip cleanup
         /// that has already run.
         /// </summary>
         bool Disposed_ {
            get {
               return disposed;
            }
            set {
               disposed = value;
            }
         }

         /// <summary>
         /// Cached for each form object. A window wrapper obtained before Dispose stays on the
         /// disposed form rather than moving to the new one.
         /// </summary>
         MbsSqlProfileTraceListWindow _MbsSqlProfileTraceList;
         [OriginalNameAttribute("MBS_SQL_Profile_Trace_List")]
         public MbsSqlProfileTraceListWindow MbsSqlProfileTraceList {
            get {
               if (_MbsSqlProfileTraceList == null) {
                  _MbsSqlProfileTraceList = new MbsSqlProfileTraceListWindow();
               };
               return _MbsSqlProfileTraceList;
            }
         }
      }
   }
}
