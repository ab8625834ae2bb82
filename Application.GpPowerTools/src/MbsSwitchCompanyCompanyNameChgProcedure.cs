/*
 * Wraps the MBS_Switch_Company_Company_Name_CHG procedure in one shared object, so .NET code can
 * run it and hook handlers before or after it. Invoke sends an empty argument array. The argument
 * class handlers receive holds nothing beyond its base, since there are no parameters to carry.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsSwitchCompanyCompanyNameChgProcedure : ProcedureBase
	{
		#region Fields

		/// <summary>
		/// The only instance, made on the first read of _Instance. The private constructor keeps
		/// other code from creating more.
		/// </summary>
		private static MbsSwitchCompanyCompanyNameChgProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructor

		private MbsSwitchCompanyCompanyNameChgProcedure() { }

		#endregion

		#region Script properties

		protected override Script WrappedScript
		{
			// Fetched by name from the dictionary's procedure collection each time it is read.
			get { return root.Dictionary.Procedures["MBS_Switch_Company_Company_Name_CHG"]; }
		}

		[CLSCompliant(false)] // Instance is of a type that is not CLS-compliant
		public static MbsSwitchCompanyCompanyNameChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsSwitchCompanyCompanyNameChgProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region Properties

		// Place to store arbitrary metadata or comments associated with a procedure.
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Built on the first read and returned from then on, so entries survive between
				// reads.
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		// Documentation from the Dictionary document
		public string Documentation
		{
			get
			{
				// Turns a null field into "" on the first read. No other member writes the field,
				// so the result stays empty.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Adding passes AttachType.Before to the base class, and removal passes just the
			// handler.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region argument class

		/// <summary>
		/// No extra members, because the wrapped procedure has no arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

		#endregion

		#region event handler

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			// Casting to InvokeEventHandler throws InvalidCastException if any other delegate type
			// is passed.
			callback(this, new InvokeEventArgs(args));
		}

		#endregion

		#endregion

		#region Method invocation

		public void Invoke()
		{
			// An empty array matches the procedure's empty parameter list, and no copy-back is
			// needed afterwards.
			Argument[] arguments = new Argument[0];

			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#endregion
	}
}
