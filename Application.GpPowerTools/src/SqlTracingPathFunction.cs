/*
 * Lets .NET code call the dictionary function SQL_Tracing_Path and watch its calls. Invoke
 * reserves argument slot 0 for a string result, puts InMode, InPath and InTraceMode in slots 1 to
 * 3, runs the script and returns the string. Handlers attached Before or After receive
 * InvokeEventArgs holding the three inputs and the result, converted once when the event fires.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class SqlTracingPathFunction : FunctionBase {
		
		#region Constructor & Instance
		
		/// <summary>
		/// Single shared instance behind _Instance; the private constructor blocks any other.
		/// </summary>
		private static SqlTracingPathFunction instance;
		
		private SqlTracingPathFunction() {
			// Do nothing.
		}
		
		protected override Script WrappedScript {
			get {
				// Fetched by name from the dictionary each time it is read.
				return root.Dictionary.Functions[@"SQL_Tracing_Path"];
			}
		}
		
		[CLSCompliant(false)]
		public static SqlTracingPathFunction _Instance {
			get {
				if ((instance == null))
					instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SqlTracingPathFunction();
				return instance;
			}
		}
		
		#endregion
		
		#region User Properties
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		#endregion
		
		#region Documentation
		
		private string documentation;
		
		/// <summary>
		/// Always an empty string here, since nothing in this class assigns the backing field any
		/// other value.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null))
					documentation = "";
				return documentation;
			}
		}
		
		#endregion
		
		#region Delegates & Events
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal  {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal  {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Recovers the typed handler from the stored Delegate and gives it its own event args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler internalHandler = ((InvokeEventHandler)(handler));
			internalHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion
		#region Function Arguments
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _OutPath;
			
			private short _InMode;
			
			private string _InPath;
			
			private short _InTraceMode;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType leaves a null return value as null for string. args[0] is
				// InMode, one position ahead of its slot in Invoke.
				_OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				_InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				_InPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_InTraceMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual string result {
				get {
					return _OutPath;
				}
				// Setting result updates both the cached path and _returnValue, so the change is
				// not confined to these event args.
				set {
					_OutPath = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual short inParam1 {
				get {
					return _InMode;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _InPath;
				}
			}
			
			public virtual short inParam3 {
				get {
					return _InTraceMode;
				}
			}
		}
		#endregion
		
		#region Invoke Method
		
		public string Invoke(FieldReadOnly<short> InMode, FieldReadOnly<string> InPath, FieldReadOnly<short> InTraceMode) {
			Argument[] argumentArray;
			Field<string> outPath;
			argumentArray = new Argument[4];
			
			// The result field starts as null; its final value comes from slot 0, or from the
			// field itself when anchored.
			outPath = ((Field<string>)((string)(null)));
			
			argumentArray[0] = this.PrimitiveToArgument(outPath);
			
			argumentArray[1] = this.PrimitiveToArgument(InMode);
			
			argumentArray[2] = this.PrimitiveToArgument(InPath);
			
			argumentArray[3] = this.PrimitiveToArgument(InTraceMode);
			this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
			
			// Copy back only for an unanchored field; the cast needs slot 0 to hold a string or
			// null.
			if ((outPath.IsAnchored == false)) {
				outPath.Value = ((string)(argumentArray[0].Value));
			}
			
			return ((string)(outPath));
		}
		#endregion
	}
}
