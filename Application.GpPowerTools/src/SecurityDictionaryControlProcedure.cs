/*
 * Wraps the dictionary procedure "Security_Dictionary_Control", which takes six parameters: two
 * in/out Int16 values, two read-only Int16 values, an optional in/out String and an optional
 * read-only Boolean. Invoke packs them into argument slots 0 to 5 in declaration order, runs the
 * script, and copies slots 4, 1 and 0 back to any fields that are not anchored. Handlers attached
 * before or after the original script get InvokeEventArgs over the same array. Setting the in/out
 * properties writes straight into that array. The plain-value overload converts to Field wrappers,
 * represents an absent Boolean as null, and unwraps the three writable values afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class SecurityDictionaryControlProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// All six slots are converted by position. Convert.ChangeType throws
				// InvalidCastException if an Int16 or Boolean slot holds null, but a null alias in
				// slot 4 stays null.
				_IHasAccess = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_AltDictId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_Restype = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				_Itemid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				_InoutAlias = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_BTrackActivity = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
			}

			private Int16 _IHasAccess;
			private Int16 _AltDictId;
			private Int16 _Restype;
			private Int16 _Itemid;
			private String _InoutAlias;
			private Boolean _BTrackActivity;

			public virtual Int16 inoutParam1
			{
				get 
				{
					return _IHasAccess;
				}
				set 
				{
					_IHasAccess = value;
					// Writes go to both the cached field and the shared array, so a handler's
					// changed value replaces slot 0 in the argument list it was given.
					_arguments[0].Value = value;
				}
			}

			public virtual Int16 inoutParam2
			{
				get 
				{
					return _AltDictId;
				}
				set 
				{
					_AltDictId = value;
					_arguments[1].Value = value;
				}
			}

			/// <summary>
			/// The two slots at indexes 2 and 3 are input-only, so their properties have no setter.
			/// </summary>
			public virtual Int16 inParam3
			{
				get
				{
					return _Restype;
				}
			}

			public virtual Int16 inParam4
			{
				get
				{
					return _Itemid;
				}
			}

			public virtual String inoutOptionalParam5
			{
				get 
				{
					return _InoutAlias;
				}
				set 
				{
					_InoutAlias = value;
					// The optional alias is writable by handlers even though the caller may have
					// omitted it.
					_arguments[4].Value = value;
				}
			}

			public virtual Boolean inOptionalParam6
			{
				get
				{
					return _BTrackActivity;
				}
			}
		}

		private static SecurityDictionaryControlProcedure instance;

		[CLSCompliant(false)]
		public static SecurityDictionaryControlProcedure _Instance
		{
			get
			{
				// Lazily created without synchronisation, and one object then serves every caller.
				if (instance == null) instance = new SecurityDictionaryControlProcedure();
				return instance;
			}
		}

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

		private SecurityDictionaryControlProcedure() 
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on each read; a misspelt name here would only fail at call
				// time.
				return root.Dictionary.Procedures["Security_Dictionary_Control"];
			}
		}
		
		private Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if ((userProperties == null)) 
				{
					Dictionary<String, String> tmp = new Dictionary<String, String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		private String documentation;
		public String Documentation
		{
			get
			{
				if ((documentation == null)) 
				{
					String tmp = "";
					documentation = tmp;
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler thisHandler = handler as InvokeEventHandler;
			// Each call builds fresh event arguments from the current array contents.
			thisHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<Int16> IHasAccess, ref Field<Int16> AltDictId, FieldReadOnly<Int16> Restype, FieldReadOnly<Int16> Itemid, [Optional] ref Field<String> InoutAlias, [Optional] FieldReadOnly<Boolean> BTrackActivity)
		{
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(IHasAccess);
			args[1] = PrimitiveToArgument(AltDictId);
			args[2] = PrimitiveToArgument(Restype);
			args[3] = PrimitiveToArgument(Itemid);
			args[4] = PrimitiveToArgument(InoutAlias);
			args[5] = PrimitiveToArgument(BTrackActivity);
			WrappedScript.Invoke(args);
			// The write-back runs in reverse slot order (4, 1, 0). Any anchored field keeps its
			// own value, and Restype, Itemid and BTrackActivity are never written back.
			if ((InoutAlias.IsAnchored == false)) { InoutAlias.Value = (String)args[4].Value; }
			if ((AltDictId.IsAnchored == false)) { AltDictId.Value = (Int16)args[1].Value; }
			if ((IHasAccess.IsAnchored == false)) { IHasAccess.Value = (Int16)args[0].Value; }
		}

		public void Invoke(ref Int16 IHasAccess, ref Int16 AltDictId, Int16 Restype, Int16 Itemid, [Optional] ref String InoutAlias, [Optional] Nullable<Boolean> BTrackActivity)
		{
			Field<Int16> IHasAccess_tmp = (Int16)IHasAccess;
			Field<Int16> AltDictId_tmp = (Int16)AltDictId;
			FieldReadOnly<Int16> Restype_tmp = (Int16)Restype;
			FieldReadOnly<Int16> Itemid_tmp = (Int16)Itemid;
			Field<String> InoutAlias_tmp = (String)InoutAlias;
			// An absent Nullable<Boolean> becomes a null FieldReadOnly rather than false. For
			// example, BTrackActivity = true yields a field holding true, while an omitted value
			// passes null into slot 5.
			FieldReadOnly<Boolean> BTrackActivity_tmp = (BTrackActivity.HasValue == true) ? (FieldReadOnly<Boolean>)BTrackActivity.GetValueOrDefault() : null;
			Invoke(ref IHasAccess_tmp, ref AltDictId_tmp, Restype_tmp, Itemid_tmp, ref InoutAlias_tmp, BTrackActivity_tmp);
			// Only the three writable values are copied back to the caller's variables. Restype
			// and Itemid are passed by value and stay as they were.
			IHasAccess = (Int16)IHasAccess_tmp;
			AltDictId = (Int16)AltDictId_tmp;
			InoutAlias = (String)InoutAlias_tmp;
		}
	}
}
