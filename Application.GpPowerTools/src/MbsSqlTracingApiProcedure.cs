/*
 * Wraps the dictionary procedure named "MBS_SQL_Tracing_API", which takes ten arguments. Slot 0 is
 * an Int32 code sent in and read back. Slots 1 to 7 are inputs: two Int16 values, four strings and
 * an Int32. Slots 8 and 9 are an Int32 and a string that also travel both ways. The field-based
 * Invoke builds the array in that order, runs the script and copies slots 9, 8 and 0 back into
 * unanchored fields. The plain overload wraps its values, delegates, and writes the three results
 * back to the caller's ref variables. Handlers registered before or after the script see the same
 * layout through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  public class MbsSqlTracingApiProcedure : ProcedureBase
  {
    #region Event handling boilerplate
    private MbsSqlTracingApiProcedure() { }
    protected override Script WrappedScript
    {
      get { return root.Dictionary.Procedures["MBS_SQL_Tracing_API"]; }
    }
    private static MbsSqlTracingApiProcedure instance;
    [CLSCompliant(false)]
    public static MbsSqlTracingApiProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MbsSqlTracingApiProcedure();
        }
        return instance;
      }
    }
    public Dictionary<String, String> UserProperties
    {
      get
      {
        return userProperties ?? (userProperties = new Dictionary<String, String>
        {
      });
      }
    }
    public String Documentation
    {
      get
      {
        return documentation ?? ("");
      }
    }
    private Dictionary<String, String> userProperties;
    private String documentation;
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      var typed = (InvokeEventHandler)handler;
      typed(this, new InvokeEventArgs(args));
    }
    #endregion // Event handling boilerplate

    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add { base.AddEventHandler(value, AttachType.Before); }
      remove { base.RemoveEventHandler(value); }
    }
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add { base.AddEventHandler(value, AttachType.After); }
      remove { base.RemoveEventHandler(value); }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private Int32 _RetCode;
      /// <summary>
      /// The active flag and the trace mode are 16-bit, unlike the Int32 slots around them.
      /// ChangeType must therefore target Int16, or the unboxing cast would fail.
      /// </summary>
      private Int16 _InActive;
      private Int16 _InTraceMode;
      private String _InPath;
      private String _InUser;
      private String _InCompanyDb;
      private String _InSystemDb;
      private Int32 _InTraceId;
      private Int32 _OutTraceId;
      private String _OutPathOut;
      /// <summary>
      /// Each slot is converted to the exact type of its field and then unboxed by the cast. The
      /// cast succeeds only because ChangeType has already produced that type, so the pairing of
      /// index and type must stay as Invoke lays it out. For the string slots, a null value
      /// converts to null rather than throwing.
      /// </summary>
      internal InvokeEventArgs(Argument[] args)
        : base(args)
      {
        _RetCode = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
        _InActive = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        _InTraceMode = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
        _InPath = (String)Convert.ChangeType(args[3].Value, typeof(String));
        _InUser = (String)Convert.ChangeType(args[4].Value, typeof(String));
        _InCompanyDb = (String)Convert.ChangeType(args[5].Value, typeof(String));
        _InSystemDb = (String)Convert.ChangeType(args[6].Value, typeof(String));
        _InTraceId = (Int32)Convert.ChangeType(args[7].Value, typeof(Int32));
        _OutTraceId = (Int32)Convert.ChangeType(args[8].Value, typeof(Int32));
        _OutPathOut = (String)Convert.ChangeType(args[9].Value, typeof(String));
      }
      /// <summary>
      /// The property names number the slots from 1: inoutParam1 is slot 0, inParam8 is slot 7,
      /// inoutParam9 is slot 8 and inoutParam10 is slot 9.
      /// </summary>
      public virtual Int32 inoutParam1
      {
        get { return _RetCode; }
        set
        {
          _RetCode = value;
          // Each setter updates both the cached field and the matching _arguments entry. The index
          // it uses must be the property's number minus one.
          _arguments[0].Value = value;
        }
      }
      public virtual Int16 inParam2
      {
        get { return _InActive; }
      }
      public virtual Int16 inParam3
      {
        get { return _InTraceMode; }
      }
      public virtual String inParam4
      {
        get { return _InPath; }
      }
      public virtual String inParam5
      {
        get { return _InUser; }
      }
      public virtual String inParam6
      {
        get { return _InCompanyDb; }
      }
      public virtual String inParam7
      {
        get { return _InSystemDb; }
      }
      public virtual Int32 inParam8
      {
        get { return _InTraceId; }
      }
      public virtual Int32 inoutParam9
      {
        get { return _OutTraceId; }
        set
        {
          _OutTraceId = value;
          _arguments[8].Value = value;
        }
      }
      public virtual String inoutParam10
      {
        get { return _OutPathOut; }
        set
        {
          _OutPathOut = value;
          _arguments[9].Value = value;
        }
      }
    }

    /// <summary>
    /// RetCode, OutTraceId and OutPathOut are ref fields because their slots are read back after
    /// the script runs. The seven FieldReadOnly values are only sent.
    /// </summary>
    public void Invoke(ref Field<Int32> RetCode, FieldReadOnly<Int16> InActive, FieldReadOnly<Int16> InTraceMode, FieldReadOnly<String> InPath, FieldReadOnly<String> InUser, FieldReadOnly<String> InCompanyDb, FieldReadOnly<String> InSystemDb, FieldReadOnly<Int32> InTraceId, ref Field<Int32> OutTraceId, ref Field<String> OutPathOut)
    {
      var args = new Argument[10];
      args[0] = PrimitiveToArgument(RetCode);
      args[1] = PrimitiveToArgument(InActive);
      args[2] = PrimitiveToArgument(InTraceMode);
      args[3] = PrimitiveToArgument(InPath);
      args[4] = PrimitiveToArgument(InUser);
      args[5] = PrimitiveToArgument(InCompanyDb);
      args[6] = PrimitiveToArgument(InSystemDb);
      args[7] = PrimitiveToArgument(InTraceId);
      args[8] = PrimitiveToArgument(OutTraceId);
      args[9] = PrimitiveToArgument(OutPathOut);
      WrappedScript.Invoke(args, InvokeOptions.None);
      // The copy-back runs from slot 9 down to slot 0. Each field is updated on its own and only
      // when it is not anchored, so the order carries no dependency.
      if (!OutPathOut.IsAnchored)
      {
        OutPathOut.Value = (String)args[9].Value;
      }
      if (!OutTraceId.IsAnchored)
      {
        OutTraceId.Value = (Int32)args[8].Value;
      }
      if (!RetCode.IsAnchored)
      {
        RetCode.Value = (Int32)args[0].Value;
      }
    }
    public void Invoke(ref Int32 RetCode, Int16 InActive, Int16 InTraceMode, String InPath, String InUser, String InCompanyDb, String InSystemDb, Int32 InTraceId, ref Int32 OutTraceId, ref String OutPathOut)
    {
      // Unlike the output-only wrappers, this overload seeds the three in/out values from the
      // caller's current values, so the script receives them as inputs too. For example, a RetCode
      // of 5 goes into slot 0. If the script leaves 0 there, the caller's RetCode ends as 0.
      var oRetCode = (Field<Int32>)RetCode;
      var oInActive = (FieldReadOnly<Int16>)InActive;
      var oInTraceMode = (FieldReadOnly<Int16>)InTraceMode;
      var oInPath = (FieldReadOnly<String>)InPath;
      var oInUser = (FieldReadOnly<String>)InUser;
      var oInCompanyDb = (FieldReadOnly<String>)InCompanyDb;
      var oInSystemDb = (FieldReadOnly<String>)InSystemDb;
      var oInTraceId = (FieldReadOnly<Int32>)InTraceId;
      var oOutTraceId = (Field<Int32>)OutTraceId;
      var oOutPathOut = (Field<String>)OutPathOut;
      Invoke(ref oRetCode, oInActive, oInTraceMode, oInPath, oInUser, oInCompanyDb, oInSystemDb, oInTraceId, ref oOutTraceId, ref oOutPathOut);
      // These assignments convert each field back to its plain type, so the caller's ref variables
      // pick up whatever the field overload copied back.
      RetCode = oRetCode;
      OutTraceId = oOutTraceId;
      OutPathOut = oOutPathOut;
    }
  }
}
