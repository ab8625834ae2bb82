/*
 * Wraps MBS_SQL_Maintenance_GetTablesList_POST, which takes one input short and two in-out shorts.
 * Invoke builds a three-slot argument array in the order mode, total items, current item, and runs
 * the script. It then copies slots 1 and 2 back into the caller's fields. Handlers see the same
 * slots through InvokeEventArgs, and setting the in-out properties writes into the array, so a
 * handler's change reaches the caller once the run finishes.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsSqlMaintenanceGetTablesListPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Assigned once by _Instance and shared by every caller and handler afterwards.
		/// </summary>
		static MbsSqlMaintenanceGetTablesListPostProcedure instance;

		private MbsSqlMaintenanceGetTablesListPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"MBS_SQL_Maintenance_GetTablesList_POST"];
			}
		}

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

		[CLSCompliant(false)]
		public static MbsSqlMaintenanceGetTablesListPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsSqlMaintenanceGetTablesListPostProcedure();
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var o = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = o;
				}
				return userProperties;
			}
		}

		string documentation;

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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The slot order here must match both the index reads after the run and the
		/// InvokeEventArgs constructor.
		/// </summary>
		public void Invoke(FieldReadOnly<short> IMode, ref Field<short> Totalitems, ref Field<short> Currentitem)
		{
			var arguments = new Argument[] {
				PrimitiveToArgument(IMode),
				PrimitiveToArgument(Totalitems),
				PrimitiveToArgument(Currentitem)
				};

			// Runs the procedure together with any hooked handlers, which may rewrite slots 1 and
			// 2.
			WrappedScript.Invoke(arguments);

			// Anchored fields are left untouched. For example, if Currentitem starts at 0 and the
			// run leaves 5 in arguments[2], an unanchored field ends with Value 5, while an
			// anchored one keeps its own value.
			if (!Currentitem.IsAnchored)
				Currentitem.Value = (short)arguments[2].Value;
			if (!Totalitems.IsAnchored)
				Totalitems.Value = (short)arguments[1].Value;
		}

		/// <summary>
		/// Overload for plain shorts: converts each value into a field, calls the field overload,
		/// then converts the two in-out fields back so the caller's variables receive the results.
		/// </summary>
		public void Invoke(short IMode, ref short Totalitems, ref short Currentitem)
		{
			FieldReadOnly<short> _IMode = IMode;
			Field<short> _Totalitems = Totalitems;
			Field<short> _Currentitem = Currentitem;

			Invoke(_IMode, ref _Totalitems, ref _Currentitem);

			Totalitems = _Totalitems;
			Currentitem = _Currentitem;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Indexes follow the order Invoke builds the array in; each read throws if its
				// value cannot become a short.
				_IMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_Totalitems = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_Currentitem = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}

			short _IMode;

			public virtual short inParam1
			{
				get
				{
					return _IMode;
				}
			}

			short _Totalitems;

			public virtual short inoutParam2
			{
				get
				{
					return _Totalitems;
				}
				set
				{
					// Updates both the cached copy and _arguments[1], so a handler's new total is
					// what Invoke later copies back to Totalitems.
					_Totalitems = value;	_arguments[1].Value = value;
				}
			}

			short _Currentitem;

			public virtual short inoutParam3
			{
				get
				{
					return _Currentitem;
				}
				set
				{
					// Same as inoutParam2 but for slot 2; setting only the field would leave the
					// caller's Currentitem unchanged.
					_Currentitem = value;	_arguments[2].Value = value;
				}
			}
		}
	}
}
