// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): a script argument and the invoke/attach options.
using System;

namespace Microsoft.Dexterity.Bridge
{
    public partial class Argument
    {
        // A function's result travels first, its parameters after it.
        public const int _returnValueIndex = 0;

        public Argument() { }

        public Argument(object value) { Value = value; }

        public object Value { get; set; }

        // An anchored array or composite goes by its buffer name and the dictionary's product.
        public string Handle { get; set; }

        public int ProductId { get; set; }

        // The field the argument was made from; an anchored field takes the final value back.
        internal FieldBase Source;
    }

    // The proxies name these options in many ways; none changes what Invoke does here.
    [Flags]
    public enum InvokeOptions
    {
        None = 0,
        Default = 0,
        Normal = 0,
        Standard = 0,
        Invoke = 0,
        InvokeOnly = 0,
        NoOptions = 0,
        IgnoreReturn = 0,
        Synchronous = 0,
        NonDocking = 0,
        IgnoreProxy = 0,
        none = 0,
        SynchronousPersistent = 0,
        ReferenceArguments = 0,
        SyncVolatileFields = 0,
        Static = 0,
        FireOnUserInvoke = 0,
        NotSpecified = 0,
        NonTransactional = 0,
        Local = 0,
        Immediate = 0,
        ProcedureInvokeOptions = 0,
        AttachedEventsEnabled = 0,
        ThrowOnException = 0,
        InvokeFromUI = 0,
        IsInternal = 0,
        AttachmentOnly = 0,
        MarkModifiedParamsDirty = 0,
        CallProcedure = 0,
        Unspecified = 0,
        DefaultOption = 0,
        StepIntoBeforeOriginal = 0,
        StepIntoAfterOriginal = 0,
    }

    // Every name the proxies use means "before the original" (0) or "after the original" (1).
    [Flags]
    public enum AttachType
    {
        Before = 0,
        BeforeOriginal = 0,
        Pre = 0,
        InvokeBeforeOriginal = 0,
        Invoke = 0,
        Original = 0,
        Attach_Before = 0,
        PreFix = 0,
        Prepend = 0,
        before = 0,
        PreProcIntercept = 0,
        OnBeforeOriginal = 0,
        BeforeCallingOriginal = 0,
        PreExecutionAttachment = 0,
        EventPhaseBefore = 0,
        PreEvent = 0,
        AttachBefore = 0,
        InsertBefore = 0,
        InvokeBefore = 0,
        EventBefore = 0,
        PreMethodOverridden = 0,
        After = 1,
        AfterOriginal = 1,
        Post = 1,
        InvokeAfterOriginal = 1,
        OriginalInvoke = 1,
        Attach_After = 1,
        PostFix = 1,
        Append = 1,
        after = 1,
        PostProcIntercept = 1,
        OnAfterOriginal = 1,
        AfterCallingOriginal = 1,
        PostExecutionAttachment = 1,
        EventPhaseAfter = 1,
        PostEvent = 1,
        AttachAfter = 1,
        InsertAfter = 1,
        InvokeAfter = 1,
        EventAfter = 1,
        PostMethodOverridden = 1,
        AfterSuccess = 1,
        InvokeFinally = 1,
    }
}
