/*
 * Wraps a dictionary function, looked up by name, that returns a short access value for an
 * alternate dictionary id, a resource type and an item id. It also takes an optional rewritable
 * alias and an optional tracking flag. The Field-based Invoke reserves args[0] for the return
 * value and puts the parameters after it. After the call it reads back the alias, the dictionary
 * id and the result. The plain-value overload converts to fields, maps an absent tracking flag to
 * null, and unwraps the results. Before and After handlers receive InvokeEventArgs, which let them
 * read the inputs and replace the result, the dictionary id and the alias.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System;

	public class MbsSecurityPostFunction : FunctionBase
	{
		/// <summary>
		/// Created on the first read of _Instance and then shared by every later caller.
		/// </summary>
		private static MbsSecurityPostFunction instance;
		
		/// <summary>
		/// Occurs before the body of Function.MbsSecurityPost executes
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the body of Function.MbsSecurityPost executes
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private MbsSecurityPostFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The function is looked up by name on each read of this property.
				return root.Dictionary.Functions["MBS_Security_POST"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsSecurityPostFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsSecurityPostFunction();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerD = ((InvokeEventHandler)(handler));
			handlerD(this, new InvokeEventArgs(args, returnValue));
		}

		public short Invoke(ref Field<short> AltDictId, FieldReadOnly<short> Restype, FieldReadOnly<short> Itemid, [OptionalAttribute()] ref Field<string> InoutAlias, [OptionalAttribute()] FieldReadOnly<bool> BTrackActivity)
		{
			// Six slots: the return value at 0 and the five parameters at 1 to 5, in declaration
			// order.
			Argument[] args = new Argument[6];
			// The access result starts at 0 and is replaced from args[0] after the call unless
			// anchored. For example, if the function returns 1, Invoke returns 1.
			Field<short> IHasAccess = ((Field<short>)(0));
			args[0] = this.PrimitiveToArgument(IHasAccess);
			args[1] = this.PrimitiveToArgument(AltDictId);
			args[2] = this.PrimitiveToArgument(Restype);
			args[3] = this.PrimitiveToArgument(Itemid);
			args[4] = this.PrimitiveToArgument(InoutAlias);
			args[5] = this.PrimitiveToArgument(BTrackActivity);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only the alias, the dictionary id and the result are copied back, each only when its
			// field is not anchored. Restype, Itemid and the tracking flag are inputs only.
			if ((InoutAlias.IsAnchored == false))
			{
				InoutAlias.Value = ((System.String)(args[4].Value));
			}
			if ((AltDictId.IsAnchored == false))
			{
				AltDictId.Value = ((System.Int16)(args[1].Value));
			}
			if ((IHasAccess.IsAnchored == false))
			{
				IHasAccess.Value = ((System.Int16)(args[0].Value));
			}
			return ((short)(IHasAccess));
		}
		
		public short Invoke(ref short AltDictId, short Restype, short Itemid, [OptionalAttribute()] ref string InoutAlias, [OptionalAttribute()] Nullable<bool> BTrackActivity)
		{
			Field<short> AltDictIdLocal = ((Field<short>)(AltDictId));
			FieldReadOnly<short> RestypeLocal = ((FieldReadOnly<short>)(Restype));
			FieldReadOnly<short> ItemidLocal = ((FieldReadOnly<short>)(Itemid));
			Field<string> InoutAliasLocal = ((Field<string>)(InoutAlias));
			// A Nullable without a value is passed on as a null field rather than as false.
			FieldReadOnly<bool> BTrackActivityLocal = BTrackActivity.HasValue ? ((FieldReadOnly<bool>)(BTrackActivity.Value)) : null;
			short resultLocal = this.Invoke(ref AltDictIdLocal, RestypeLocal, ItemidLocal, ref InoutAliasLocal, BTrackActivityLocal);
			// The ref parameters are assigned only after the inner call returns, so an exception
			// leaves the caller's AltDictId and InoutAlias untouched.
			AltDictId = ((short)(AltDictIdLocal));
			InoutAlias = ((string)(InoutAliasLocal));
			return resultLocal;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private short _IHasAccess;
			
			private short _AltDictId;
			
			private short _Restype;
			
			private short _Itemid;
			
			private string _InoutAlias;
			
			private bool _BTrackActivity;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				// The result is taken from returnValue, and the five parameters from args[0] to
				// args[4], each converted once here.
				_IHasAccess = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				_AltDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_Restype = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_Itemid = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_InoutAlias = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_BTrackActivity = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
			}
			
			public virtual short result
			{
				get
				{
					return this._IHasAccess;
				}
				set
				{
					this._IHasAccess = value;
					// The setter updates both the cached result and the return-value argument as
					// an Int16.
					this._returnValue.Value = (System.Int16)value;
				}
			}
			
			public virtual short inoutParam1
			{
				get
				{
					return this._AltDictId;
				}
				set
				{
					this._AltDictId = value;
					// The setter writes the new id to both the copy and args[0], keeping the two
					// the same.
					this._arguments[0].Value = (System.Int16)value;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._Restype;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return this._Itemid;
				}
			}
			
			public virtual string inoutOptionalParam4
			{
				get
				{
					return this._InoutAlias;
				}
				set
				{
					this._InoutAlias = value;
					// The alias setter writes to args[3], the slot this object read the alias
					// from.
					this._arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Read-only: the tracking flag has no setter, so handlers can only inspect it.
			/// </summary>
			public virtual bool inOptionalParam5
			{
				get
				{
					return this._BTrackActivity;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
