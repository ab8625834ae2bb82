/*
 * Wraps the dictionary procedure MBS_SQL_Parse_Data_Boolean as one shared object that .NET code
 * can call or hook. Invoke passes a text, a row and a column as read-only inputs and gets back a
 * boolean and a status. It uses a five-slot Argument array and copies slots 3 and 4 back after the
 * script runs. Handlers on the two events read the same slots through InvokeEventArgs and may
 * overwrite the two outputs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using CultureInfo = System.Globalization.CultureInfo;
	using Convert = System.Convert;
	using Microsoft.Dexterity.Bridge;
	using System.Runtime.CompilerServices;
	using global::System.Diagnostics;
	using global::System.ComponentModel;
	
	public class MbsSqlParseDataBooleanProcedure : ProcedureBase    {
		
		private static MbsSqlParseDataBooleanProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Created lazily on the first read and kept afterwards; the private constructor leaves
		/// this as the way to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSqlParseDataBooleanProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MbsSqlParseDataBooleanProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Resolved by name from root.Dictionary each time it is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_SQL_Parse_Data_Boolean"];
			}
		}
		
		public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());
		
		public string Documentation => documentation ?? (documentation = "");
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private MbsSqlParseDataBooleanProcedure() {
		}
		
		/// <summary>
		/// Casts the stored delegate to this class's InvokeEventHandler, so a handler of another
		/// delegate type fails the cast. Each call builds fresh event args from the raw arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
			customHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The slots are positional: 0 text, 1 row, 2 column, 3 boolean, 4 status. The copy-back
		/// and InvokeEventArgs rely on the same numbering. Only the two outputs are copied back,
		/// and each only when its field is not anchored.
		/// </summary>
		public void Invoke(FieldReadOnly<System.String> InText, FieldReadOnly<System.Int16> InRow, FieldReadOnly<System.Int16> InCol, ref Field<System.Boolean> OutBoolean, ref Field<System.Int16> OutStatus) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<System.String>(InText);
			args[1] = PrimitiveToArgument<System.Int16>(InRow);
			args[2] = PrimitiveToArgument<System.Int16>(InCol);
			args[3] = PrimitiveToArgument<System.Boolean>(OutBoolean);
			args[4] = PrimitiveToArgument<System.Int16>(OutStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if ((OutStatus.IsAnchored == false)) {
				OutStatus.Value = ((System.Int16)(args[4].Value));
			}
			if ((OutBoolean.IsAnchored == false)) {
				OutBoolean.Value = ((System.Boolean)(args[3].Value));
			}
		}
		
		/// <summary>
		/// The outputs start as false and 0 inside fields. This overload's caller sees results only
		/// through the out parameters, which are assigned after the wrapped call returns.
		/// </summary>
		public void Invoke(System.String InText, System.Int16 InRow, System.Int16 InCol, out System.Boolean OutBoolean, out System.Int16 OutStatus) {
			FieldReadOnly<System.String> InTextLocalStringValue = ((FieldReadOnly<System.String>)(InText));
			FieldReadOnly<System.Int16> InRowLocalStringValue = ((FieldReadOnly<System.Int16>)(InRow));
			FieldReadOnly<System.Int16> InColLocalStringValue = ((FieldReadOnly<System.Int16>)(InCol));
			Field<System.Boolean> OutBooleanLocalStringValue = ((Field<System.Boolean>)(false));
			Field<System.Int16> OutStatusLocalStringValue = ((Field<System.Int16>)(0));
			Invoke(InTextLocalStringValue, InRowLocalStringValue, InColLocalStringValue, ref OutBooleanLocalStringValue, ref OutStatusLocalStringValue);
			OutBoolean = OutBooleanLocalStringValue;
			OutStatus = OutStatusLocalStringValue;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.String _InText;
			
			private System.Int16 _InRow;
			
			private System.Int16 _InCol;
			
			private System.Boolean _OutBoolean;
			
			private System.Int16 _OutStatus;
			
			public virtual string inParam1 {
				get {
					return _InText;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _InRow;
				}
			}
			
			public virtual short inParam3 {
				get {
					return _InCol;
				}
			}
			
			/// <summary>
			/// Setting this updates the cached copy and argument slot 3. outParam5 does the same
			/// with slot 4.
			/// </summary>
			public virtual bool outParam4 {
				get {
					return _OutBoolean;
				}
				set {
					_OutBoolean = value;
					_arguments[3].Value = value;
				}
			}
			
			public virtual short outParam5 {
				get {
					return _OutStatus;
				}
				set {
					_OutStatus = value;
					_arguments[4].Value = value;
				}
			}
			
			/// <summary>
			/// Converts each slot once at construction, so later changes made to the arguments
			/// elsewhere do not show in the getters. Convert.ChangeType throws on a value it cannot
			/// convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_InText = ((string)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_InRow = ((short)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				_InCol = ((short)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
				_OutBoolean = ((bool)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
				_OutStatus = ((short)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
