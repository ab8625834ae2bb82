using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
	    /// <summary>
		/// Wrapper for script Start_Form_Control_Form_Menu_After_Ex
		/// </summary>
		public class StartFormControlFormMenuAfterExFunction : FunctionBase
		{
			// Singleton instance
			private static StartFormControlFormMenuAfterExFunction instance;

			// Private members
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// OnBefore event, fires before function executes.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the original script and can change its
					// arguments or result through the event args.
					base.AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal does not take the attach type, so the same removal serves both the
					// before and after events.
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// OnAfter event, fires after function executes.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here run after the original script and see its result.
					base.AddEventHandler(value, Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			// Constructor
			private StartFormControlFormMenuAfterExFunction()
			{
			}
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access, so
					// renaming either one in the dictionary breaks this at run time and not at
					// compile time.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Form_Menu_After_Ex"];
				}
			}

			#region Static Singleton accessor
			/// <summary>
			/// The instance is created lazily without a lock, so two threads reaching this first at
			/// the same time could each build their own instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static StartFormControlFormMenuAfterExFunction _Instance 
			{
				get
				{
					if (instance == null)
					{
						// The constructor is private, so this accessor is the only way to get an
						// instance, and event attachments stay on the one shared object.
						instance = new StartFormControlFormMenuAfterExFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Attachment Information
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// Created on first read, so this property never returns null.
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// An unset documentation value reads as an empty string and never as null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Script invocation
			/// </summary>
			/// <param name="MbsWindowControlTagMem">MbsWindowControlTagMem Table (Type = RecordType)</param>
			/// <param name="MbsWindowControlHdr">MbsWindowControlHdr Table (Type = RecordType)</param>
			/// <param name="MbsWindowControlFunc">MbsWindowControlFunc Table (Type = RecordType)</param>
			/// <param name="InDictId">InDictId Parameter (Type = var short)</param>
			/// <param name="InResid">InResid Parameter (Type = var short)</param>
			/// <param name="InForm">InForm Parameter (Type = var string)</param>
			/// <param name="InAltDictId">InAltDictId Parameter (Type = var short)</param>
			/// <param name="InModified">InModified Parameter (Type = var bool)</param>
			/// <param name="LSequence">LSequence Parameter (Type = var int)</param>
			/// <returns>OutRegistered Parameter (Type = var bool)</returns>
			/// <remarks>Overloaded. <see cref="Invoke(MbsWindowControlTagMemTable,MbsWindowControlHdrTable,MbsWindowControlFuncTable,short,short,string,short,bool,ref int)" />. </remarks>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Dexterity.Bridge.FieldReadOnly<short> InDictId, Dexterity.Bridge.FieldReadOnly<short> InResid, Dexterity.Bridge.FieldReadOnly<string> InForm, Dexterity.Bridge.FieldReadOnly<short> InAltDictId, Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Dexterity.Bridge.Field<int> LSequence)
			{
				// Build the Argument array
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[10];
				Dexterity.Bridge.Field<bool> returnValue = false;
				// The layout is: slot 0 the return value, slots 1 to 3 the three tables, slots 4
				// to 8 read-only inputs, and slot 9 LSequence.
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument<short>(InDictId);
				args[5] = PrimitiveToArgument<short>(InResid);
				args[6] = PrimitiveToArgument<string>(InForm);
				args[7] = PrimitiveToArgument<short>(InAltDictId);
				args[8] = PrimitiveToArgument<bool>(InModified);
				// LSequence is the only in-out primitive here, and it is the only one copied back
				// after the call.
				args[9] = PrimitiveToArgument<int>(LSequence);

				// Invoke the scripts
				WrappedScript.Invoke(args);

				// Extract any updated variables and mark anchors dirty
				if (!LSequence.IsAnchored)
				{
					// Read from slot 9, the same slot that was filled above; keep these indexes
					// matched if the parameter list changes.
					LSequence.Value = (int)args[9].Value;
				}
				
				// Extract the return value
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}
			
			/// <summary>
			/// Script invocation
			/// </summary>
			/// <param name="MbsWindowControlTagMem">MbsWindowControlTagMem Table (Type = RecordType)</param>
			/// <param name="MbsWindowControlHdr">MbsWindowControlHdr Table (Type = RecordType)</param>
			/// <param name="MbsWindowControlFunc">MbsWindowControlFunc Table (Type = RecordType)</param>
			/// <param name="InDictId">InDictId Parameter (Type = var short)</param>
			/// <param name="InResid">InResid Parameter (Type = var short)</param>
			/// <param name="InForm">InForm Parameter (Type = var string)</param>
			/// <param name="InAltDictId">InAltDictId Parameter (Type = var short)</param>
			/// <param name="InModified">InModified Parameter (Type = var bool)</param>
			/// <param name="LSequence">LSequence Parameter (Type = var int)</param>
			/// <returns>OutRegistered Parameter (Type = var bool)</returns>
			/// <remarks>Overloaded. <see cref="Invoke(MbsWindowControlTagMemTable,MbsWindowControlHdrTable,MbsWindowControlFuncTable,Dexterity.Bridge.FieldReadOnly{short},Dexterity.Bridge.FieldReadOnly{short},Dexterity.Bridge.FieldReadOnly{string},Dexterity.Bridge.FieldReadOnly{short},Dexterity.Bridge.FieldReadOnly{bool},Dexterity.Bridge.Field{int}&)" />. </remarks>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, ref int LSequence)
			{
				MbsWindowControlTagMemTable MbsWindowControlTagMemLocal = MbsWindowControlTagMem;
				MbsWindowControlHdrTable MbsWindowControlHdrLocal = MbsWindowControlHdr;
				MbsWindowControlFuncTable MbsWindowControlFuncLocal = MbsWindowControlFunc;
				Dexterity.Bridge.FieldReadOnly<short> InDictIdLocal = InDictId;
				Dexterity.Bridge.FieldReadOnly<short> InResidLocal = InResid;
				Dexterity.Bridge.FieldReadOnly<string> InFormLocal = InForm;
				Dexterity.Bridge.FieldReadOnly<short> InAltDictIdLocal = InAltDictId;
				Dexterity.Bridge.FieldReadOnly<bool> InModifiedLocal = InModified;
				// The int is wrapped in a field so the ref overload can update it, and the new
				// value is copied back to the caller's ref argument.
				Dexterity.Bridge.Field<int> LSequenceLocal = LSequence;
				bool returnValue = Invoke(MbsWindowControlTagMemLocal, MbsWindowControlHdrLocal, MbsWindowControlFuncLocal, InDictIdLocal, InResidLocal, InFormLocal, InAltDictIdLocal, InModifiedLocal, ref LSequenceLocal);
				LSequence = LSequenceLocal;
				return returnValue;
			}
			
			/// <summary>
			/// Before or after invocation event
			/// </summary>
			/// <param name="sender">Invocation sender.</param>
			/// <param name="e">Event Arguments</param>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Argument wrappers for extra members on derived classes
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private short _InAltDictId;
				private bool _InModified;
				private int _LSequence;
				
				// Constructor
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
				:
				base(args, returnValue)
				{
					// Map parameters to values each argument 
					_OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The tables are cloned from the references in the argument array, so handlers
					// work on their own table buffers and not on the caller's objects.
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[1].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[2].Value);
					_InDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InAltDictId = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
					// With the return slot dropped, LSequence is at index 8 here, while Invoke
					// uses index 9.
					_LSequence = (int)Convert.ChangeType(args[8].Value, typeof(int));
				}
				
				// Argument accessors
				/// <summary>
				/// Script's result.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRegistered;
					}
					set
					{
						_OutRegistered = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Script parameter MbsWindowControlTagMem
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}

				/// <summary>
				/// Script parameter MbsWindowControlHdr
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return _MbsWindowControlHdr;
					}
				}

				/// <summary>
				/// Script parameter MbsWindowControlFunc
				/// </summary>
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get
					{
						return _MbsWindowControlFunc;
					}
				}

				/// <summary>
				/// Script parameter InDictId
				/// </summary>
				public virtual short inParam4
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>
				/// Script parameter InResid
				/// </summary>
				public virtual short inParam5
				{
					get
					{
						return _InResid;
					}
				}

				/// <summary>
				/// Script parameter InForm
				/// </summary>
				public virtual string inParam6
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>
				/// Script parameter InAltDictId
				/// </summary>
				public virtual short inParam7
				{
					get
					{
						return _InAltDictId;
					}
				}

				/// <summary>
				/// Script parameter InModified
				/// </summary>
				public virtual bool inParam8
				{
					get
					{
						return _InModified;
					}
				}

				/// <summary>
				/// Script parameter LSequence
				/// </summary>
				public virtual int inoutParam9
				{
					get
					{
						return _LSequence;
					}
      				set
					{
						_LSequence = value;
						// This writes back to index 8 of the reduced array, which the bridge
						// passes to the script as LSequence.
						_arguments[8].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Function invocation event handler
			/// </summary>
			/// <param name="sender">Event source.</param>
			/// <param name="e">Event arguments</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
