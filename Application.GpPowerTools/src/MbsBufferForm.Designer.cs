namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
   using Microsoft.Dexterity.Bridge;
   
   
   public partial class MbsBufferForm : FormProxy, System.IDisposable {
      
      public partial class GenerateKeyListFunction : FunctionBase {
         
         public bool Invoke(ref FieldArray<string> OutScript, ref Field<short> LIndex, FieldReadOnly<short> InBuffer, FieldReadOnly<short> InKey, FieldReadOnly<short> InKeyCount, FieldReadOnly<short> InOperation) {
            Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[7];
            Field<bool> returnValue = false;
            argumentArray[0] = PrimitiveToArgument<bool>(returnValue);
            if ((OutScript.Length != 25)) {
               throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
            }
            argumentArray[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
            argumentArray[2] = PrimitiveToArgument<short>(LIndex);
            argumentArray[3] = PrimitiveToArgument<short>(InBuffer);
            argumentArray[4] = PrimitiveToArgument<short>(InKey);
            argumentArray[5] = PrimitiveToArgument<short>(InKeyCount);
            argumentArray[6] = PrimitiveToArgument<short>(InOperation);
            WrappedScript.Invoke(argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((LIndex.IsAnchored == false)) {
               LIndex.Value = ((short)(argumentArray[2].Value));
            }
            if ((OutScript.IsAnchored == false)) {
               for (int i = (25 - 1); (i >= 0); i = (i - 1)) {
                  OutScript[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(argumentArray[1].Value))[i].Value));
               }
            }
            if ((returnValue.IsAnchored == false)) {
               returnValue.Value = ((bool)(argumentArray[0].Value));
            }
            return returnValue;
         }

         /// <summary>
         /// Generate_Key_List
         /// </summary>
         public bool Invoke(ref string[] OutScript, ref short LIndex, short InBuffer, short InKey, short InKeyCount, short InOperation) {
            FieldArray<string> p1 = OutScript;
            Field<short> p2 = LIndex;
            FieldReadOnly<short> p3 = InBuffer;
            FieldReadOnly<short> p4 = InKey;
            FieldReadOnly<short> p5 = InKeyCount;
            FieldReadOnly<short> p6 = InOperation;
            bool result = Invoke(ref p1, ref p2, p3, p4, p5, p6);
            OutScript = p1;
            LIndex = p2;
            return result;
         }
         
         public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private SanScriptArray<string> _OutScript;
            
            private short _LIndex;
            
            private short _InBuffer;
            
            private short _InKey;
            
            private short _InKeyCount;
            
            private short _InOperation;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
               _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               _OutScript = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
               _LIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
               _InBuffer = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
               _InKey = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
               _InKeyCount = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
               _InOperation = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// result [SAN Type: Boolean]
            /// </summary>
            public virtual bool result {
               get {
                  return _OutSuccess;
               }
               set {
                  _OutSuccess = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// OutScript [SAN Type: Array of type String]
            /// </summary>
            public virtual SanScriptArray<string> inoutParam1 {
               get {
                  return _OutScript;
               }
            }
            
            /// <summary>
            /// LIndex [SAN Type: Integer]
            /// </summary>
            public virtual short inoutParam2 {
               get {
                  return _LIndex;
               }
               set {
                  _LIndex = value;
                  ((Microsoft.Dexterity.Bridge.Argument)(_arguments[1])).Value = value;
               }
            }
            
            /// <summary>
            /// InBuffer [SAN Type: Integer]
            /// </summary>
            public virtual short inParam3 {
               get {
                  return _InBuffer;
               }
            }
            
            /// <summary>
            /// InKey [SAN Type: Integer]
            /// </summary>
            public virtual short inParam4 {
               get {
                  return _InKey;
               }
            }
            
            /// <summary>
            /// InKeyCount [SAN Type: Integer]
            /// </summary>
            public virtual short inParam5 {
               get {
                  return _InKeyCount;
               }
            }
            
            /// <summary>
            /// InOperation [SAN Type: Integer]
            /// </summary>
            public virtual short inParam6 {
               get {
                  return _InOperation;
               }
            }
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public class GenerateSelectScriptFunction : FunctionBase {
         
         private static GenerateSelectScriptFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         private GenerateSelectScriptFunction() {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
               return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Select_Script"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static GenerateSelectScriptFunction _Instance {
            get {
               if ((instance == null)) {
                  instance = new GenerateSelectScriptFunction();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
               if ((userProperties == null)) {
                  System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = properties;
               }
               return userProperties;
            }
         }
         
         public string Documentation {
            get {
               if ((documentation == null)) {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args, returnValue));
         }
         
         public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<short> InBuffer, FieldReadOnly<short> InOperation, FieldReadOnly<short> InKey) {
            Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[5];
            Field<bool> returnValue = false;
            argumentArray[0] = PrimitiveToArgument<bool>(returnValue);
            if ((OutScript.Length != 25)) {
               throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
            }
            argumentArray[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
            argumentArray[2] = PrimitiveToArgument<short>(InBuffer);
            argumentArray[3] = PrimitiveToArgument<short>(InOperation);
            argumentArray[4] = PrimitiveToArgument<short>(InKey);
            WrappedScript.Invoke(argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutScript.IsAnchored == false)) {
               for (int i = (25 - 1); (i >= 0); i = (i - 1)) {
                  OutScript[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(argumentArray[1].Value))[i].Value));
               }
            }
            if ((returnValue.IsAnchored == false)) {
               returnValue.Value = ((bool)(argumentArray[0].Value));
            }
            return returnValue;
         }

         /// <summary>
         /// Generate_Select_Script
         /// </summary>
         public bool Invoke(ref string[] OutScript, short InBuffer, short InOperation, short InKey) {
            FieldArray<string> p1 = OutScript;
            FieldReadOnly<short> p2 = InBuffer;
            FieldReadOnly<short> p3 = InOperation;
            FieldReadOnly<short> p4 = InKey;
            bool result = Invoke(ref p1, p2, p3, p4);
            OutScript = p1;
            return result;
         }
         
         public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private SanScriptArray<string> _OutScript;
            
            private short _InBuffer;
            
            private short _InOperation;
            
            private short _InKey;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
               _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               _OutScript = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
               _InBuffer = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
               _InOperation = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
               _InKey = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// result [SAN Type: Boolean]
            /// </summary>
            public virtual bool result {
               get {
                  return _OutSuccess;
               }
               set {
                  _OutSuccess = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// OutScript [SAN Type: Array of type String]
            /// </summary>
            public virtual SanScriptArray<string> inoutParam1 {
               get {
                  return _OutScript;
               }
            }
            
            /// <summary>
            /// InBuffer [SAN Type: Integer]
            /// </summary>
            public virtual short inParam2 {
               get {
                  return _InBuffer;
               }
            }
            
            /// <summary>
            /// InOperation [SAN Type: Integer]
            /// </summary>
            public virtual short inParam3 {
               get {
                  return _InOperation;
               }
            }
            
            /// <summary>
            /// InKey [SAN Type: Integer]
            /// </summary>
            public virtual short inParam4 {
               get {
                  return _InKey;
               }
            }
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public class GenerateWhereClauseFunction : FunctionBase {
         
         private static GenerateWhereClauseFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         private GenerateWhereClauseFunction() {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
               return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Where_Clause"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static GenerateWhereClauseFunction _Instance {
            get {
               if ((instance == null)) {
                  instance = new GenerateWhereClauseFunction();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
               if ((userProperties == null)) {
                  System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = properties;
               }
               return userProperties;
            }
         }
         
         public string Documentation {
            get {
               if ((documentation == null)) {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args, returnValue));
         }
         
         public bool Invoke(ref FieldArray<string> OutScript, ref Field<short> LIndex, FieldReadOnly<short> InBuffer, FieldReadOnly<short> InKey, FieldReadOnly<short> InKeyCount, FieldReadOnly<short> InOperation, ref Field<bool> LWherestarted) {
            Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[8];
            Field<bool> returnValue = false;
            argumentArray[0] = PrimitiveToArgument<bool>(returnValue);
            if ((OutScript.Length != 25)) {
               throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
            }
            argumentArray[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
            argumentArray[2] = PrimitiveToArgument<short>(LIndex);
            argumentArray[3] = PrimitiveToArgument<short>(InBuffer);
            argumentArray[4] = PrimitiveToArgument<short>(InKey);
            argumentArray[5] = PrimitiveToArgument<short>(InKeyCount);
            argumentArray[6] = PrimitiveToArgument<short>(InOperation);
            argumentArray[7] = PrimitiveToArgument<bool>(LWherestarted);
            WrappedScript.Invoke(argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((LWherestarted.IsAnchored == false)) {
               LWherestarted.Value = ((bool)(argumentArray[7].Value));
            }
            if ((LIndex.IsAnchored == false)) {
               LIndex.Value = ((short)(argumentArray[2].Value));
            }
            if ((OutScript.IsAnchored == false)) {
               for (int i = (25 - 1); (i >= 0); i = (i - 1)) {
                  OutScript[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(argumentArray[1].Value))[i].Value));
               }
            }
            if ((returnValue.IsAnchored == false)) {
               returnValue.Value = ((bool)(argumentArray[0].Value));
            }
            return returnValue;
         }

         /// <summary>
         /// Generate_Where_Clause
         /// Consolidated function that extracts each segment of the where clause
         /// </summary>
         public bool Invoke(ref string[] OutScript, ref short LIndex, short InBuffer, short InKey, short InKeyCount, short InOperation, ref bool LWherestarted) {
            FieldArray<string> p1 = OutScript;
            Field<short> p2 = LIndex;
            FieldReadOnly<short> p3 = InBuffer;
            FieldReadOnly<short> p4 = InKey;
            FieldReadOnly<short> p5 = InKeyCount;
            FieldReadOnly<short> p6 = InOperation;
            Field<bool> p7 = LWherestarted;
            bool result = Invoke(ref p1, ref p2, p3, p4, p5, p6, ref p7);
            OutScript = p1;
            LIndex = p2;
            LWherestarted = p7;
            return result;
         }
         
         public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private SanScriptArray<string> _OutScript;
            
            private short _LIndex;
            
            private short _InBuffer;
            
            private short _InKey;
            
            private short _InKeyCount;
            
            private short _InOperation;
            
            private bool _LWherestarted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
               _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               _OutScript = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
               _LIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
               _InBuffer = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
               _InKey = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
               _InKeyCount = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
               _InOperation = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
               _LWherestarted = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// result [SAN Type: Boolean]
            /// </summary>
            public virtual bool result {
               get {
                  return _OutSuccess;
               }
               set {
                  _OutSuccess = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// OutScript [SAN Type: Array of type String]
            /// </summary>
            public virtual SanScriptArray<string> inoutParam1 {
               get {
                  return _OutScript;
               }
            }
            
            /// <summary>
            /// LIndex [SAN Type: Integer]
            /// </summary>
            public virtual short inoutParam2 {
               get {
                  return _LIndex;
               }
               set {
                  _LIndex = value;
                  ((Microsoft.Dexterity.Bridge.Argument)(_arguments[1])).Value = value;
               }
            }
            
            /// <summary>
            /// InBuffer [SAN Type: Integer]
            /// </summary>
            public virtual short inParam3 {
               get {
                  return _InBuffer;
               }
            }
            
            /// <summary>
            /// InKey [SAN Type: Integer]
            /// </summary>
            public virtual short inParam4 {
               get {
                  return _InKey;
               }
            }
            
            /// <summary>
            /// InKeyCount [SAN Type: Integer]
            /// </summary>
            public virtual short inParam5 {
               get {
                  return _InKeyCount;
               }
            }
            
            /// <summary>
            /// InOperation [SAN Type: Integer]
            /// </summary>
            public virtual short inParam6 {
               get {
                  return _InOperation;
               }
            }
            
            /// <summary>
            /// LWherestarted [SAN Type: Boolean]
            /// </summary>
            public virtual bool inoutParam7 {
               get {
                  return _LWherestarted;
               }
               set {
                  _LWherestarted = value;
                  ((Microsoft.Dexterity.Bridge.Argument)(_arguments[6])).Value = value;
               }
            }
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public class GenerateDeleteRangeScriptFunction : FunctionBase {
         
         private static GenerateDeleteRangeScriptFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         private GenerateDeleteRangeScriptFunction() {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
               return root.Dictionary.Forms["MBS_Buffer"].Functions["Generate_Delete_Range_Script"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static GenerateDeleteRangeScriptFunction _Instance {
            get {
               if ((instance == null)) {
                  instance = new GenerateDeleteRangeScriptFunction();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
               if ((userProperties == null)) {
                  System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = properties;
               }
               return userProperties;
            }
         }
         
         public string Documentation {
            get {
               if ((documentation == null)) {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args, returnValue));
         }
         
         public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<short> InBuffer, FieldReadOnly<short> InKey) {
            Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[4];
            Field<bool> returnValue = false;
            argumentArray[0] = PrimitiveToArgument<bool>(returnValue);
            if ((OutScript.Length != 25)) {
               throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "25"), "OutScript");
            }
            argumentArray[1] = ArrayOfPrimitivesToArgument<string>(OutScript);
            argumentArray[2] = PrimitiveToArgument<short>(InBuffer);
            argumentArray[3] = PrimitiveToArgument<short>(InKey);
            WrappedScript.Invoke(argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutScript.IsAnchored == false)) {
               for (int i = (25 - 1); (i >= 0); i = (i - 1)) {
                  OutScript[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(argumentArray[1].Value))[i].Value));
               }
            }
            if ((returnValue.IsAnchored == false)) {
               returnValue.Value = ((bool)(argumentArray[0].Value));
            }
            return returnValue;
         }

         /// <summary>
         /// Generate_Delete_Range_Script
         /// </summary>
         public bool Invoke(ref string[] OutScript, short InBuffer, short InKey) {
            FieldArray<string> p1 = OutScript;
            FieldReadOnly<short> p2 = InBuffer;
            FieldReadOnly<short> p3 = InKey;
            bool result = Invoke(ref p1, p2, p3);
            OutScript = p1;
            return result;
         }
         
         public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private SanScriptArray<string> _OutScript;
            
            private short _InBuffer;
            
            private short _InKey;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
               _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               _OutScript = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
               _InBuffer = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
               _InKey = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// OutSuccess [SAN Type: Boolean]
            /// </summary>
            public virtual bool result {
               get {
                  return _OutSuccess;
               }
               set {
                  _OutSuccess = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// OutScript [SAN Type: Array of type String]
            /// </summary>
            public virtual SanScriptArray<string> inoutParam1 {
               get {
                  return _OutScript;
               }
            }
            
            /// <summary>
            /// InBuffer [SAN Type: Integer]
            /// </summary>
            public virtual short inParam2 {
               get {
                  return _InBuffer;
               }
            }
            
            /// <summary>
            /// InKey [SAN Type: Integer]
            /// </summary>
            public virtual short inParam3 {
               get {
                  return _InKey;
               }
            }
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public partial class GetDataFromSqlFunction : FunctionBase {
         
         private static GetDataFromSqlFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
               RemoveEventHandler(value);
            }
         }
         
         private GetDataFromSqlFunction() {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
               return root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Data_From_SQL"];
            }
         }
      }
   }
}
