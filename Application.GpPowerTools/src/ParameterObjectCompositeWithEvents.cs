/*
 * Wraps a composite parameter value so it converts to and from its data struct and so that field
 * actions and events reach the underlying composite field. Focus, the validation calls and every
 * event here forward to _CompositeField from the base class, so handlers attach to that field
 * itself. ArrayToArgument turns an array of these composites into one Argument, either as a named
 * reference or as a list of element values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  [OriginalName("ParameterObject")]
  public class ParameterObjectCompositeWithEvents : ParameterObjectComposite
  {
    public ParameterObjectCompositeWithEvents(ParameterObjectCompositeData compositeStruct, ValueSynchronizer<ParameterObjectCompositeData> s) : base(compositeStruct, s) { }

#pragma warning disable 109
    public static implicit operator ParameterObjectCompositeData(ParameterObjectCompositeWithEvents composite)
    {
      // Converting a null wrapper throws at once instead of failing later on Value.
      if (composite == null)
        throw new ArgumentNullException("composite");
      return composite.Value;
    }
    public static implicit operator ParameterObjectCompositeWithEvents(ParameterObjectCompositeData composite)
    {
      // Each implicit conversion from the struct builds a new wrapper through the single-argument
      // constructor.
      return new ParameterObjectCompositeWithEvents(composite);
    }
    public void Focus(){    _CompositeField.Focus();}
    public void RunValidate(){    _CompositeField.RunValidate();}
    public void ForceValidate(bool
       force){    _CompositeField.ForceValidate(force);}
    /// <summary>
    /// The add and remove accessors pass the handler straight to the field's event, so removing
    /// works only with the same delegate instance that was added.
    /// </summary>
    public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal{    add    {      _CompositeField.EnterBeforeOriginal
       += value;    }    remove    {      _CompositeField.EnterBeforeOriginal
       -= value;    }  }
    public event System.EventHandler EnterAfterOriginal{    add    {      _CompositeField.EnterAfterOriginal
       += value;    }    remove    {      _CompositeField.EnterAfterOriginal
       -= value;    }  }
    public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal{    add    {      _CompositeField.LeaveBeforeOriginal
       += value;    }    remove    {      _CompositeField.LeaveBeforeOriginal
       -= value;    }  }
    public event System.EventHandler LeaveAfterOriginal{    add    {      _CompositeField.LeaveAfterOriginal
       += value;    }    remove    {      _CompositeField.LeaveAfterOriginal
       -= value;    }  }
    public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal{    add    {      _CompositeField.ValidateBeforeOriginal
       += value;    }    remove    {      _CompositeField.ValidateBeforeOriginal
       -= value;    }  }
    public event System.EventHandler ValidateAfterOriginal{    add    {      _CompositeField.ValidateAfterOriginal
       += value;    }    remove    {      _CompositeField.ValidateAfterOriginal
       -= value;    }  }
    public event System.EventHandler Change{    add    {      _CompositeField.Change
       += value;    }    remove    {      _CompositeField.Change
       -= value;    }  }
#pragma warning restore 109

    public static Argument ArrayToArgument(CompositeFieldArray<ParameterObjectCompositeWithEvents, ParameterObjectCompositeData> array)
    {
      Argument arg = new Argument();
      // An anchored array is passed by reference: only its full name and the dictionary's product
      // id are set, and no element values are copied.
      if (array.IsAnchored)
      {
        arg.Handle = array.FullName;
        arg.ProductId = array.Dictionary.ProductId;
      }
      else
      {
        Argument[] values = new Argument[array.Length];
        // For a length of 3, this builds three Arguments, each holding the
        // ComponentValueCollection cast from that element's own ToArgument value.
        for (int i=0; i < array.Length; ++i)
        {
          values[i] = new Argument();
          values[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
        }
        arg.Value = values;
      }
      return arg;
    }

    /// <summary>
    /// Builds the wrapper over an existing composite field, leaving setup to the base class.
    /// </summary>
    public  ParameterObjectCompositeWithEvents(CompositeField compositeField)
      : base(compositeField) { }
    public  ParameterObjectCompositeWithEvents(ParameterObjectCompositeData
       compositeStruct)
      : base(compositeStruct) { }
  }
}
