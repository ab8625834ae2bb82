/*
 * Wraps one TableInformation composite value so that each of its fields can be read as a
 * FieldWithEvents of the matching type. Every property first checks IsAnchored. An anchored
 * composite returns the live field found by its dictionary name in _CompositeField.Value. An
 * unanchored one builds a new wrapper around the matching member of _CompositeStruct, paired with
 * a ValueSynchronizer built on that member's synchronize_ method. The implicit operators convert
 * between this wrapper and TableInformationCompositeData. ArrayToArgument turns an array of these
 * composites into a single Argument, passing it either by reference or by value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("TableInformation")]
	public class TableInformationCompositeWithFullEvents : TableInformationCompositeWithEvents
	{
		public TableInformationCompositeWithFullEvents(TableInformationCompositeData compositeStruct, ValueSynchronizer<TableInformationCompositeData> s)
			: base(compositeStruct, s)
		{}

		/// <summary>
		/// Rejects null with ArgumentNullException instead of letting the Value access fail, and
		/// otherwise returns the composite's Value.
		/// </summary>
		public static implicit operator TableInformationCompositeData(TableInformationCompositeWithFullEvents composite)
		{
			if (composite == null)
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Builds an unanchored wrapper over the given data through the one-argument struct
		/// constructor, so its properties read from that data rather than from a dictionary field.
		/// </summary>
		public static implicit operator TableInformationCompositeWithFullEvents(TableInformationCompositeData composite)
		{
			return new TableInformationCompositeWithFullEvents(composite);
		}

		/// <summary>
		/// An anchored array is passed by reference through its full name and its dictionary's
		/// product id. Otherwise every element is converted by value: for example, an unanchored
		/// array of length 3 yields an Argument whose Value holds 3 Arguments, each carrying one
		/// element's ComponentValueCollection, and length 0 yields an empty array.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<TableInformationCompositeWithFullEvents,TableInformationCompositeData> array)
		{
			Argument result = new Argument();
			if (array.IsAnchored)
			{
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arglist = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					arglist[i] = new Argument();
					// Each element's own ToArgument supplies its field values, and the cast
					// requires that value to be a ComponentValueCollection.
					arglist[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = arglist;
			}
			return result;
		}

		public TableInformationCompositeWithFullEvents(CompositeField compositeField)
			: base(compositeField)
		{}

		public TableInformationCompositeWithFullEvents(TableInformationCompositeData compositeStruct)
			: base(compositeStruct)
		{}

		/// <summary>
		/// Each property hides the base member with new, so the FieldWithEvents type is returned
		/// only when the caller holds this class rather than its base type.
		/// </summary>
		public new FieldWithEvents<System.Int16> TableDictId
		{
			get
			{
				if (!this.IsAnchored)
				{
					// A fresh wrapper is built on every read from the current struct value, and
					// the synchronizer's second argument is null.
					return new FieldWithEvents<System.Int16>(_CompositeStruct.TableDictId, new ValueSynchronizer<System.Int16>(synchronize_TableDictId, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>)this._CompositeField.Value["TableDictID"];
				}
			}
		}

		public new FieldWithEvents<System.Int16> TableResId
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.TableResId, new ValueSynchronizer<System.Int16>(synchronize_TableResId, null));
				}
				else
				{
					// The dictionary name here contains a space ("Table ResID"), unlike the
					// property name; the lookup only matches with the exact string.
					return (FieldWithEvents<System.Int16>)this._CompositeField.Value["Table ResID"];
				}
			}
		}

		public new FieldWithEvents<System.String> Table
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.String>(_CompositeStruct.Table, new ValueSynchronizer<System.String>(synchronize_Table, null));
				}
				else
				{
					return (FieldWithEvents<System.String>)this._CompositeField.Value["Table"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableSystem
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableSystem, new ValueSynchronizer<System.Boolean>(synchronize_TableSystem, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableSystem"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableChild
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableChild, new ValueSynchronizer<System.Boolean>(synchronize_TableChild, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableChild"];
				}
			}
		}

		public new FieldWithEvents<System.Int16> TableParent
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.TableParent, new ValueSynchronizer<System.Int16>(synchronize_TableParent, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>)this._CompositeField.Value["TableParent"];
				}
			}
		}

		public new FieldWithEvents<System.String> TableField
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.String>(_CompositeStruct.TableField, new ValueSynchronizer<System.String>(synchronize_TableField, null));
				}
				else
				{
					return (FieldWithEvents<System.String>)this._CompositeField.Value["TableField"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TablePositioned
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TablePositioned, new ValueSynchronizer<System.Boolean>(synchronize_TablePositioned, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TablePositioned"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableSetup
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableSetup, new ValueSynchronizer<System.Boolean>(synchronize_TableSetup, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableSetup"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableExport
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableExport, new ValueSynchronizer<System.Boolean>(synchronize_TableExport, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableExport"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableProject
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableProject, new ValueSynchronizer<System.Boolean>(synchronize_TableProject, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableProject"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableUser
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableUser, new ValueSynchronizer<System.Boolean>(synchronize_TableUser, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableUser"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableCompany
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableCompany, new ValueSynchronizer<System.Boolean>(synchronize_TableCompany, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableCompany"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableScript
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableScript, new ValueSynchronizer<System.Boolean>(synchronize_TableScript, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableScript"];
				}
			}
		}

		public new FieldWithEvents<System.Boolean> TableCleanup
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.TableCleanup, new ValueSynchronizer<System.Boolean>(synchronize_TableCleanup, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>)this._CompositeField.Value["TableCleanup"];
				}
			}
		}

		/// <summary>
		/// TableSelected and TableSilent are Int16 rather than Boolean, and the anchored cast only
		/// succeeds if the dictionary field has that type.
		/// </summary>
		public new FieldWithEvents<System.Int16> TableSelected
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.TableSelected, new ValueSynchronizer<System.Int16>(synchronize_TableSelected, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>)this._CompositeField.Value["TableSelected"];
				}
			}
		}

		public new FieldWithEvents<System.Int16> TableSilent
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.TableSilent, new ValueSynchronizer<System.Int16>(synchronize_TableSilent, null));
				}
				else
				{
					// Same anchored lookup as the other properties, keyed by the dictionary field
					// name "TableSilent".
					return (FieldWithEvents<System.Int16>)this._CompositeField.Value["TableSilent"];
				}
			}
		}
	}
}
