/*
 * Wraps four procedures of the MBS_Database_Validation form so .NET code can call them and hook
 * handlers onto them. The Invoke methods put Pass, four counters and one or two temp tables into
 * an argument array, run the procedure through WrappedScript, and then copy the returned counters
 * back into the caller's fields. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that converts the raw arguments to typed values,
 * and any change a handler makes is written back into the argument slot. Wrappers are reached
 * through a static _Instance, and their constructors are private. The overload that takes plain
 * integers passes them through the Dex.Field overload, so the packing and copy-back logic exists
 * once per procedure.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to the MBS_Database_Validation form.
	/// </summary>
	public partial class MbsDatabaseValidationForm : Dex.FormProxy, IDisposable
	{
#region MBS_Database_Validation.Procedures.Fix_Users_User_Database_Users

		/// <summary>
		/// Provides access to the Fix_Users_User_Database_Users procedure on the MBS_Database_Validation form.
		/// </summary>
		public partial class FixUsersUserDatabaseUsersProcedure : Dex.ProcedureBase
		{
			#region User Properties

			/// <summary>
			/// Creates an empty dictionary on the first read and returns that same object
			/// afterward, so entries a caller adds stay for as long as this wrapper object lives.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}

			}

			#endregion

			#region Documentation

			/// <summary>
			/// Replaces a null backing field with an empty string on the first read, so callers
			/// never get null; the property has no setter.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			#endregion

			#region InvokeEvent

			/// <summary>
			/// The base class calls this once for each attached handler. The cast throws
			/// InvalidCastException if the delegate is not this class's InvokeEventHandler, and
			/// each call builds a new InvokeEventArgs from args.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			#endregion
		

			#region Invoke 

			/// <summary>
			/// Slot order must match the procedure's parameter order: 0 is Pass, 1 to 4 are
			/// Dbcount, Dbcountmax, Usercount and Usercountmax, and 5 and 6 are the two temp
			/// tables. After the script runs, a returned value is copied back only into a field
			/// that is not anchored; an anchored field keeps its current Value.
			/// </summary>
			public void Invoke(
				ref Dex.Field<Int16> Pass,
				ref Dex.Field<Int32> Dbcount,
				ref Dex.Field<Int32> Dbcountmax,
				ref Dex.Field<Int32> Usercount,
				ref Dex.Field<Int32> Usercountmax,
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp,
				MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
			{
				// There are seven slots, one per procedure parameter; moving a value to a
				// different index would hand it to the wrong parameter.
				var Arguments = new Dex.Argument[7];
				Arguments[0] = PrimitiveToArgument(Pass);
				Arguments[1] = PrimitiveToArgument(Dbcount);
				Arguments[2] = PrimitiveToArgument(Dbcountmax);
				Arguments[3] = PrimitiveToArgument(Usercount);
				Arguments[4] = PrimitiveToArgument(Usercountmax);
				// Table parameters go through the table type's own ToArgument instead of
				// PrimitiveToArgument, and nothing is read back from slots 5 and 6 after the call.
				Arguments[5] = MbsDatabaseValidationReportTempTable.ToArgument(MbsDatabaseValidationReportTemp);
				Arguments[6] = MbsDatabaseUserCompanyTempTable.ToArgument(MbsDatabaseUserCompanyTemp);
				// The script may overwrite the primitive slots, and the lines below read those
				// values back.
				WrappedScript.Invoke(Arguments);
				// Each field reads only its own slot, so the reverse order has no effect on the
				// results. Unlike InvokeEventArgs, this uses a direct cast instead of
				// Convert.ChangeType.
				if (!Usercountmax.IsAnchored)
					Usercountmax.Value = (Int32)Arguments[4].Value;
				if (!Usercount.IsAnchored)
					Usercount.Value = (Int32)Arguments[3].Value;
				if (!Dbcountmax.IsAnchored)
					Dbcountmax.Value = (Int32)Arguments[2].Value;
				if (!Dbcount.IsAnchored)
					Dbcount.Value = (Int32)Arguments[1].Value;
				if (!Pass.IsAnchored)
					Pass.Value = (Int16)Arguments[0].Value;
			}

			/// <summary>
			/// Overload for plain numbers. It wraps each value in a local Dex.Field, calls the
			/// Field overload, and assigns the results back through the ref parameters. Example:
			/// Usercount goes in as 5 and the script sets slot 3 to 6; if the field is unanchored,
			/// UsercountLocal.Value becomes 6, and the caller's Usercount reads 6 after the call.
			/// </summary>
			public void Invoke(
				ref Int16 Pass,
				ref Int32 Dbcount,
				ref Int32 Dbcountmax,
				ref Int32 Usercount,
				ref Int32 Usercountmax,
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp,
				MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
			{
				// The implicit conversion to Dex.Field lets one set of packing and copy-back code
				// serve both overloads.
				Dex.Field<Int16> PassLocal = Pass;
				Dex.Field<Int32> DbcountLocal = Dbcount;
				Dex.Field<Int32> DbcountmaxLocal = Dbcountmax;
				Dex.Field<Int32> UsercountLocal = Usercount;
				Dex.Field<Int32> UsercountmaxLocal = Usercountmax;
				// The table locals only copy references and are not assigned back to anything.
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTempLocal = MbsDatabaseValidationReportTemp;
				MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTempLocal = MbsDatabaseUserCompanyTemp;
				Invoke(ref PassLocal, ref DbcountLocal, ref DbcountmaxLocal, ref UsercountLocal, ref UsercountmaxLocal, MbsDatabaseValidationReportTempLocal, MbsDatabaseUserCompanyTempLocal);
				// These assignments run only after the inner call returns, so if it throws, the
				// caller's variables keep their original values.
				Pass = PassLocal;
				Dbcount = DbcountLocal;
				Dbcountmax = DbcountmaxLocal;
				Usercount = UsercountLocal;
				Usercountmax = UsercountmaxLocal;
			}

			#endregion

			#region Invoke Handling

			/// <summary>
			/// Each wrapper class declares its own nested delegate and argument type, so a handler
			/// is typed to that one procedure's parameter list.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives handlers a view of the arguments. Primitive values are cached in fields when
			/// the object is built, and each setter updates both the cache and the matching
			/// _arguments slot, so a handler's change reaches the argument array.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private Int16 _Pass;
				private Int32 _Dbcount;
				private Int32 _Dbcountmax;
				private Int32 _Usercount;
				private Int32 _Usercountmax;
				private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
				private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;

				internal InvokeEventArgs(Dex.Argument[] args)
					: base(args)
				{
					// Convert.ChangeType accepts any convertible numeric type. It throws
					// OverflowException when a value does not fit, for example 40000 converted to
					// Int16, and InvalidCastException for a null value.
					_Pass = (Int16)Convert.ChangeType(args[0].Value,typeof(Int16));
					_Dbcount = (Int32)Convert.ChangeType(args[1].Value,typeof(Int32));
					_Dbcountmax = (Int32)Convert.ChangeType(args[2].Value,typeof(Int32));
					_Usercount = (Int32)Convert.ChangeType(args[3].Value,typeof(Int32));
					_Usercountmax = (Int32)Convert.ChangeType(args[4].Value,typeof(Int32));
					// Each table argument is wrapped by cloning the shared _Instance around the
					// incoming table reference; the cast throws if the slot does not hold a
					// Dex.TableReferenceValue.
					_MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((Dex.TableReferenceValue)args[5].Value);
					_MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((Dex.TableReferenceValue)args[6].Value);
				}

				/// <summary>
				/// inoutParam1 to inoutParam5 map to slots 0 to 4 in order. Getters return the
				/// cached value, so a change made to _arguments by other code is not seen here.
				/// </summary>
				public virtual Int16 inoutParam1
				{
					get { return _Pass; }
					set { _Pass = value; _arguments[0].Value = value; }
				}

				public virtual Int32 inoutParam2
				{
					get { return _Dbcount; }
					set { _Dbcount = value; _arguments[1].Value = value; }
				}

				public virtual Int32 inoutParam3
				{
					get { return _Dbcountmax; }
					set { _Dbcountmax = value; _arguments[2].Value = value; }
				}

				public virtual Int32 inoutParam4
				{
					get { return _Usercount; }
					set { _Usercount = value; _arguments[3].Value = value; }
				}

				public virtual Int32 inoutParam5
				{
					get { return _Usercountmax; }
					set { _Usercountmax = value; _arguments[4].Value = value; }
				}

				/// <summary>
				/// Table parameters have no setter; a handler works on the cloned table object and
				/// cannot replace the slot.
				/// </summary>
				public virtual MbsDatabaseValidationReportTempTable inoutParam6
				{
					get { return _MbsDatabaseValidationReportTemp; }
				}

				public virtual MbsDatabaseUserCompanyTempTable inoutParam7
				{
					get { return _MbsDatabaseUserCompanyTemp; }
				}
			}

			#endregion
	
			#region DialogCaller

			#endregion

		}

#endregion

#region MBS_Database_Validation.Procedures.Fix_Users_User_Grant_Users

		/// <summary>
		/// Provides access to the Fix_Users_User_Grant_Users procedure on the MBS_Database_Validation form.
		/// </summary>
		public class FixUsersUserGrantUsersProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Holds the one wrapper that _Instance creates; the private constructor stops other
			/// code from making more.
			/// </summary>
			static FixUsersUserGrantUsersProcedure instance;

			/// <summary>
			/// Both backing fields start as null and are filled the first time UserProperties or
			/// Documentation is read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region Events

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those on
			/// InvokeAfterOriginal with AttachType.After; removal uses the same call for both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			#region Constructor

			private FixUsersUserGrantUsersProcedure()
			{
			}

			#endregion

			#region Script Wrapper

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The form and procedure are looked up by name on every access, so both strings
				// must exactly match the names in the dictionary.
				get { return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_User_Grant_Users"]; }
			}

			#endregion

			#region Instance

			/// <summary>
			/// Creates the wrapper on the first read and returns the same object afterward.
			/// </summary>
			[CLSCompliant(false)]
			public static FixUsersUserGrantUsersProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new FixUsersUserGrantUsersProcedure();
					return instance;
				}
			}

			#endregion

			#region User Properties

			/// <summary>
			/// Creates the dictionary on the first read and returns the same object afterward, so
			/// entries persist on the single instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}

			}

			#endregion

			#region Documentation

			/// <summary>
			/// Gives an empty string instead of null the first time the field is unset.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			#endregion

			#region InvokeEvent

			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call; a handler of any other delegate
			/// type fails the cast.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			#endregion
		

			#region Invoke 

			/// <summary>
			/// Uses the same layout as the database-users wrapper: Pass in slot 0, counters in
			/// slots 1 to 4, the report temp table in slot 5 and the user-company temp table in
			/// slot 6.
			/// </summary>
			public void Invoke(
				ref Dex.Field<Int16> Pass,
				ref Dex.Field<Int32> Dbcount,
				ref Dex.Field<Int32> Dbcountmax,
				ref Dex.Field<Int32> Usercount,
				ref Dex.Field<Int32> Usercountmax,
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp,
				MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
			{
				var Arguments = new Dex.Argument[7];
				Arguments[0] = PrimitiveToArgument(Pass);
				Arguments[1] = PrimitiveToArgument(Dbcount);
				Arguments[2] = PrimitiveToArgument(Dbcountmax);
				Arguments[3] = PrimitiveToArgument(Usercount);
				Arguments[4] = PrimitiveToArgument(Usercountmax);
				Arguments[5] = MbsDatabaseValidationReportTempTable.ToArgument(MbsDatabaseValidationReportTemp);
				Arguments[6] = MbsDatabaseUserCompanyTempTable.ToArgument(MbsDatabaseUserCompanyTemp);
				// After the procedure runs, the primitive slots hold the values to copy back.
				WrappedScript.Invoke(Arguments);
				// Only unanchored fields receive the script's values, and each field reads only
				// its own slot.
				if (!Usercountmax.IsAnchored)
					Usercountmax.Value = (Int32)Arguments[4].Value;
				if (!Usercount.IsAnchored)
					Usercount.Value = (Int32)Arguments[3].Value;
				if (!Dbcountmax.IsAnchored)
					Dbcountmax.Value = (Int32)Arguments[2].Value;
				if (!Dbcount.IsAnchored)
					Dbcount.Value = (Int32)Arguments[1].Value;
				if (!Pass.IsAnchored)
					Pass.Value = (Int16)Arguments[0].Value;
			}

			/// <summary>
			/// Converts the plain values to fields, runs the Field overload, and copies the results
			/// back. Example: Dbcount goes in as 2 and the script leaves slot 1 at 3, so the
			/// caller's Dbcount reads 3 afterward.
			/// </summary>
			public void Invoke(
				ref Int16 Pass,
				ref Int32 Dbcount,
				ref Int32 Dbcountmax,
				ref Int32 Usercount,
				ref Int32 Usercountmax,
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp,
				MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp)
			{
				Dex.Field<Int16> PassLocal = Pass;
				Dex.Field<Int32> DbcountLocal = Dbcount;
				Dex.Field<Int32> DbcountmaxLocal = Dbcountmax;
				Dex.Field<Int32> UsercountLocal = Usercount;
				Dex.Field<Int32> UsercountmaxLocal = Usercountmax;
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTempLocal = MbsDatabaseValidationReportTemp;
				MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTempLocal = MbsDatabaseUserCompanyTemp;
				Invoke(ref PassLocal, ref DbcountLocal, ref DbcountmaxLocal, ref UsercountLocal, ref UsercountmaxLocal, MbsDatabaseValidationReportTempLocal, MbsDatabaseUserCompanyTempLocal);
				Pass = PassLocal;
				Dbcount = DbcountLocal;
				Dbcountmax = DbcountmaxLocal;
				Usercount = UsercountLocal;
				Usercountmax = UsercountmaxLocal;
			}

			#endregion

			#region Invoke Handling

			/// <summary>
			/// This delegate is the handler type used by this class's two events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Caches converted values from slots 0 to 4 and cloned table objects from slots 5 and
			/// 6; the setters also update _arguments.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private Int16 _Pass;
				private Int32 _Dbcount;
				private Int32 _Dbcountmax;
				private Int32 _Usercount;
				private Int32 _Usercountmax;
				private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
				private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;

				internal InvokeEventArgs(Dex.Argument[] args)
					: base(args)
				{
					// The conversion throws if a slot holds null or a value too large for the
					// target type.
					_Pass = (Int16)Convert.ChangeType(args[0].Value,typeof(Int16));
					_Dbcount = (Int32)Convert.ChangeType(args[1].Value,typeof(Int32));
					_Dbcountmax = (Int32)Convert.ChangeType(args[2].Value,typeof(Int32));
					_Usercount = (Int32)Convert.ChangeType(args[3].Value,typeof(Int32));
					_Usercountmax = (Int32)Convert.ChangeType(args[4].Value,typeof(Int32));
					_MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((Dex.TableReferenceValue)args[5].Value);
					_MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone((Dex.TableReferenceValue)args[6].Value);
				}

				/// <summary>
				/// Setting this updates both _Pass and slot 0; reading it returns the cached _Pass.
				/// </summary>
				public virtual Int16 inoutParam1
				{
					get { return _Pass; }
					set { _Pass = value; _arguments[0].Value = value; }
				}

				public virtual Int32 inoutParam2
				{
					get { return _Dbcount; }
					set { _Dbcount = value; _arguments[1].Value = value; }
				}

				public virtual Int32 inoutParam3
				{
					get { return _Dbcountmax; }
					set { _Dbcountmax = value; _arguments[2].Value = value; }
				}

				public virtual Int32 inoutParam4
				{
					get { return _Usercount; }
					set { _Usercount = value; _arguments[3].Value = value; }
				}

				public virtual Int32 inoutParam5
				{
					get { return _Usercountmax; }
					set { _Usercountmax = value; _arguments[4].Value = value; }
				}

				/// <summary>
				/// Slots 5 and 6 are exposed read-only as cloned table objects.
				/// </summary>
				public virtual MbsDatabaseValidationReportTempTable inoutParam6
				{
					get { return _MbsDatabaseValidationReportTemp; }
				}

				public virtual MbsDatabaseUserCompanyTempTable inoutParam7
				{
					get { return _MbsDatabaseUserCompanyTemp; }
				}
			}

			#endregion
	
			#region DialogCaller

			#endregion

		}

#endregion

#region MBS_Database_Validation.Procedures.Fix_Users_User_Invalid_Records

		/// <summary>
		/// Provides access to the Fix_Users_User_Invalid_Records procedure on the MBS_Database_Validation form.
		/// </summary>
		public class FixUsersUserInvalidRecordsProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Holds the single wrapper object that _Instance creates on the first read.
			/// </summary>
			static FixUsersUserInvalidRecordsProcedure instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			#region Events

			/// <summary>
			/// AttachType.Before attaches the handler to run before the procedure, and the After
			/// event uses AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			#region Constructor

			private FixUsersUserInvalidRecordsProcedure()
			{
			}

			#endregion

			#region Script Wrapper

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// A dictionary name that does not match makes this lookup fail each time the
				// script is needed.
				get { return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_User_Invalid_Records"]; }
			}

			#endregion

			#region Instance

			/// <summary>
			/// Creates the wrapper on the first read and reuses it after that.
			/// </summary>
			[CLSCompliant(false)]
			public static FixUsersUserInvalidRecordsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new FixUsersUserInvalidRecordsProcedure();
					return instance;
				}
			}

			#endregion

			#region User Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}

			}

			#endregion

			#region Documentation

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			#endregion

			#region InvokeEvent

			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			#endregion
		

			#region Invoke 

			/// <summary>
			/// Has six slots instead of seven: this procedure takes only the report temp table, in
			/// slot 5, after the same five primitives.
			/// </summary>
			public void Invoke(
				ref Dex.Field<Int16> Pass,
				ref Dex.Field<Int32> Dbcount,
				ref Dex.Field<Int32> Dbcountmax,
				ref Dex.Field<Int32> Usercount,
				ref Dex.Field<Int32> Usercountmax,
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp)
			{
				// The array length must match the procedure's six parameters.
				var Arguments = new Dex.Argument[6];
				Arguments[0] = PrimitiveToArgument(Pass);
				Arguments[1] = PrimitiveToArgument(Dbcount);
				Arguments[2] = PrimitiveToArgument(Dbcountmax);
				Arguments[3] = PrimitiveToArgument(Usercount);
				Arguments[4] = PrimitiveToArgument(Usercountmax);
				Arguments[5] = MbsDatabaseValidationReportTempTable.ToArgument(MbsDatabaseValidationReportTemp);
				// Runs the procedure; slots 0 to 4 may change and are read back below.
				WrappedScript.Invoke(Arguments);
				// A field's Value changes only when the field is not anchored.
				if (!Usercountmax.IsAnchored)
					Usercountmax.Value = (Int32)Arguments[4].Value;
				if (!Usercount.IsAnchored)
					Usercount.Value = (Int32)Arguments[3].Value;
				if (!Dbcountmax.IsAnchored)
					Dbcountmax.Value = (Int32)Arguments[2].Value;
				if (!Dbcount.IsAnchored)
					Dbcount.Value = (Int32)Arguments[1].Value;
				if (!Pass.IsAnchored)
					Pass.Value = (Int16)Arguments[0].Value;
			}

			/// <summary>
			/// Wraps the plain values, delegates, and assigns back. Example: Pass goes in as 0 and
			/// comes back as whatever the script left in slot 0, unless the field was anchored.
			/// </summary>
			public void Invoke(
				ref Int16 Pass,
				ref Int32 Dbcount,
				ref Int32 Dbcountmax,
				ref Int32 Usercount,
				ref Int32 Usercountmax,
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp)
			{
				// These locals let the Field overload's ref parameters be used with plain value
				// variables.
				Dex.Field<Int16> PassLocal = Pass;
				Dex.Field<Int32> DbcountLocal = Dbcount;
				Dex.Field<Int32> DbcountmaxLocal = Dbcountmax;
				Dex.Field<Int32> UsercountLocal = Usercount;
				Dex.Field<Int32> UsercountmaxLocal = Usercountmax;
				MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTempLocal = MbsDatabaseValidationReportTemp;
				Invoke(ref PassLocal, ref DbcountLocal, ref DbcountmaxLocal, ref UsercountLocal, ref UsercountmaxLocal, MbsDatabaseValidationReportTempLocal);
				Pass = PassLocal;
				Dbcount = DbcountLocal;
				Dbcountmax = DbcountmaxLocal;
				Usercount = UsercountLocal;
				Usercountmax = UsercountmaxLocal;
			}

			#endregion

			#region Invoke Handling

			/// <summary>
			/// This delegate is declared separately from the other wrappers' delegates, so its
			/// argument type has six slots.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Builds typed values from six slots; the setters write to both the cached field and
			/// _arguments.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private Int16 _Pass;
				private Int32 _Dbcount;
				private Int32 _Dbcountmax;
				private Int32 _Usercount;
				private Int32 _Usercountmax;
				private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;

				internal InvokeEventArgs(Dex.Argument[] args)
					: base(args)
				{
					// A value out of Int16 range in slot 0 raises OverflowException here.
					_Pass = (Int16)Convert.ChangeType(args[0].Value,typeof(Int16));
					_Dbcount = (Int32)Convert.ChangeType(args[1].Value,typeof(Int32));
					_Dbcountmax = (Int32)Convert.ChangeType(args[2].Value,typeof(Int32));
					_Usercount = (Int32)Convert.ChangeType(args[3].Value,typeof(Int32));
					_Usercountmax = (Int32)Convert.ChangeType(args[4].Value,typeof(Int32));
					// Slot 5 must hold a Dex.TableReferenceValue, or the cast throws.
					_MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone((Dex.TableReferenceValue)args[5].Value);
				}

				/// <summary>
				/// Reading returns the cached _Pass; writing also updates slot 0 so the change is
				/// passed on.
				/// </summary>
				public virtual Int16 inoutParam1
				{
					get { return _Pass; }
					set { _Pass = value; _arguments[0].Value = value; }
				}

				public virtual Int32 inoutParam2
				{
					get { return _Dbcount; }
					set { _Dbcount = value; _arguments[1].Value = value; }
				}

				public virtual Int32 inoutParam3
				{
					get { return _Dbcountmax; }
					set { _Dbcountmax = value; _arguments[2].Value = value; }
				}

				public virtual Int32 inoutParam4
				{
					get { return _Usercount; }
					set { _Usercount = value; _arguments[3].Value = value; }
				}

				public virtual Int32 inoutParam5
				{
					get { return _Usercountmax; }
					set { _Usercountmax = value; _arguments[4].Value = value; }
				}

				/// <summary>
				/// Read-only; a handler works on the cloned report table object.
				/// </summary>
				public virtual MbsDatabaseValidationReportTempTable inoutParam6
				{
					get { return _MbsDatabaseValidationReportTemp; }
				}
			}

			#endregion
	
			#region DialogCaller

			#endregion

		}

#endregion

#region MBS_Database_Validation.Procedures.Fix_Users_User_Invalid_Users

		/// <summary>
		/// Provides access to the Fix_Users_User_Invalid_Users procedure on the MBS_Database_Validation form.
		/// </summary>
		public partial class FixUsersUserInvalidUsersProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Holds the single wrapper object returned by _Instance.
			/// </summary>
			static FixUsersUserInvalidUsersProcedure instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			#region Events

			/// <summary>
			/// Handlers attach with AttachType.Before, and handlers on InvokeAfterOriginal with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			#region Constructor

			private FixUsersUserInvalidUsersProcedure()
			{
			}

			#endregion

			#region Script Wrapper

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The form and procedure are looked up by exact name on each access.
				get { return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_User_Invalid_Users"]; }
			}

			#endregion

			#region Instance

			/// <summary>
			/// Creates the wrapper on the first read and returns the same object afterward.
			/// </summary>
			[CLSCompliant(false)]
			public static FixUsersUserInvalidUsersProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new FixUsersUserInvalidUsersProcedure();
					return instance;
				}
			}

			#endregion

			#region User Properties

			/// <summary>
			/// The same dictionary object is returned on every read after the first.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}

			}

			#endregion

			#region Documentation

			/// <summary>
			/// Returns an empty string rather than null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			#endregion

			#region InvokeEvent

			/// <summary>
			/// The cast requires this class's InvokeEventHandler, and each call builds a new
			/// InvokeEventArgs from args.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			#endregion

		}

#endregion

	}
}
