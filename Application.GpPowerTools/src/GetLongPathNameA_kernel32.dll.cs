using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetLongPathNameAKernel32DllProcedure : ProcedureBase
	{
		private static GetLongPathNameAKernel32DllProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private GetLongPathNameAKernel32DllProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["GetLongPathNameA@kernel32.dll"]; }
		}

		[System.CLSCompliant(false)]
		public static GetLongPathNameAKernel32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new GetLongPathNameAKernel32DllProcedure();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var cast = (InvokeEventHandler) handler;
			cast(this, new InvokeEventArgs(args));
		}


		public void Invoke(ref Field<int> LRet, FieldReadOnly<string> LpszShortPath, ref Field<string> LpszLongPath, FieldReadOnly<int> CchBuffer)
		{
			var args = new Argument[4];
			args[0] = PrimitiveToArgument(LRet);
			args[1] = PrimitiveToArgument(LpszShortPath);
			args[2] = PrimitiveToArgument(LpszLongPath);
			args[3] = PrimitiveToArgument(CchBuffer);
			WrappedScript.Invoke(args, 0);
			// Each output is written back only when its field is not anchored; an anchored field
			// keeps the value it had before the call.
			if(!LpszLongPath.IsAnchored) LpszLongPath.Value = (string) args[2].Value;
			if(!LRet.IsAnchored) LRet.Value = (int) args[0].Value;
		}

		public void Invoke(out int LRet, string LpszShortPath, out string LpszLongPath, int CchBuffer)
		{
			var LRetField = (Field<int>)0;
			var LpszShortPathField = (FieldReadOnly<string>)LpszShortPath;
			// The long path starts empty and the result at 0; both are replaced by whatever the
			// ref overload reads back.
			var LpszLongPathField = (Field<string>)string.Empty;
			var CchBufferField = (FieldReadOnly<int>)CchBuffer;
			Invoke(ref LRetField, LpszShortPathField, ref LpszLongPathField, CchBufferField);
			LRet = (int)LRetField;
			LpszLongPath = (string)LpszLongPathField;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _LRet;
			private string _LpszShortPath;
			private string _LpszLongPath;
			private int _CchBuffer;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LRet = (int) System.Convert.ChangeType(args[0].Value, typeof (int));
				// A null short path converts to null rather than throwing, because string is a
				// reference type.
				_LpszShortPath = (string) System.Convert.ChangeType(args[1].Value, typeof (string));
				_LpszLongPath = (string) System.Convert.ChangeType(args[2].Value, typeof (string));
				// Convert.ChangeType widens other numeric types, so a boxed short 128 becomes the
				// int 128.
				_CchBuffer = (int) System.Convert.ChangeType(args[3].Value, typeof (int));
	

			}

			public virtual int outParam1
			{
				get { return _LRet; }
				set { _LRet = value; _arguments[0].Value = value; }
			}
			public virtual string inParam2
			{
				get { return _LpszShortPath; }
			}
			public virtual string outParam3
			{
				get { return _LpszLongPath; }
				// Setting the long path also stores it in slot 2 of the argument array, the slot
				// the ref overload reads back after the call.
				set { _LpszLongPath = value; _arguments[2].Value = value; }
			}
			public virtual int inParam4
			{
				get { return _CchBuffer; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
