// Stand-in for the host runtime: composite proxies of the core application dictionary that the dictionary library names (written from their callers).
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    // The callers never name a composite's members, so a composite held by value carries the
    // host's collection of member values as it came, and gives it back unchanged when passed on.
    // An anchored composite (made from a composite field) is passed by the field's name.
    public partial struct TraceStateCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public partial class TraceStateComposite
    {
        internal CompositeField _CompositeField;

        internal TraceStateCompositeData _CompositeStruct;

        public TraceStateComposite(TraceStateCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        public TraceStateComposite(ComponentValueCollection components)
        {
            this._CompositeStruct.Components = components;
        }

        public bool IsAnchored { get { return (_CompositeField != null); } }

        public virtual Argument ToArgument()
        {
            var result = new Argument();
            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // None yet when the composite was never filled.
                result.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            }
            return result;
        }

        public static implicit operator TraceStateCompositeData(TraceStateComposite composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            // Only a composite held by value has a copy to give; an anchored one lives in its field.
            if (composite.IsAnchored) { throw new InvalidOperationException("The composite is anchored to a field."); }
            return composite._CompositeStruct;
        }

        public static implicit operator TraceStateComposite(TraceStateCompositeData composite)
        {
            return new TraceStateComposite(composite);
        }

        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.Components = result;
        }
    }

    public partial struct SyVersionNumberCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public partial class SyVersionNumberCompositeReadOnly
    {
        internal CompositeField _CompositeField;

        internal SyVersionNumberCompositeData _CompositeStruct;

        public SyVersionNumberCompositeReadOnly(SyVersionNumberCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        public SyVersionNumberCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.Components = components;
        }

        public bool IsAnchored { get { return (_CompositeField != null); } }

        public virtual Argument ToArgument()
        {
            var result = new Argument();
            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // None yet when the composite was never filled.
                result.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            }
            return result;
        }
    }

    public partial class SyVersionNumberComposite : SyVersionNumberCompositeReadOnly
    {
        public SyVersionNumberComposite(SyVersionNumberCompositeData compositeStruct) : base(compositeStruct) { }

        public SyVersionNumberComposite(ComponentValueCollection components) : base(components) { }

        public static implicit operator SyVersionNumberCompositeData(SyVersionNumberComposite composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            // Only a composite held by value has a copy to give; an anchored one lives in its field.
            if (composite.IsAnchored) { throw new InvalidOperationException("The composite is anchored to a field."); }
            return composite._CompositeStruct;
        }

        public static implicit operator SyVersionNumberComposite(SyVersionNumberCompositeData composite)
        {
            return new SyVersionNumberComposite(composite);
        }

        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.Components = result;
        }
    }

    public partial struct AccountNumberCompositeData
    {
        internal ComponentValueCollection Components;
    }

    public partial class AccountNumberCompositeReadOnly
    {
        internal CompositeField _CompositeField;

        internal AccountNumberCompositeData _CompositeStruct;

        public AccountNumberCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
            this._CompositeField = compositeField;
        }

        public AccountNumberCompositeReadOnly(AccountNumberCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        public AccountNumberCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.Components = components;
        }

        public bool IsAnchored { get { return (_CompositeField != null); } }

        public virtual Argument ToArgument()
        {
            var result = new Argument();
            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // None yet when the composite was never filled.
                result.Value = _CompositeStruct.Components ?? new ComponentValueCollection();
            }
            return result;
        }

        public static implicit operator AccountNumberCompositeData(AccountNumberCompositeReadOnly composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            // Only a composite held by value has a copy to give; an anchored one lives in its field.
            if (composite.IsAnchored) { throw new InvalidOperationException("The composite is anchored to a field."); }
            return composite._CompositeStruct;
        }

        public static implicit operator AccountNumberCompositeReadOnly(AccountNumberCompositeData composite)
        {
            return new AccountNumberCompositeReadOnly(composite);
        }
    }

    public partial class AccountNumberCompositeWithEvents : AccountNumberCompositeReadOnly
    {
        public AccountNumberCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
    }

    public partial class NoteObjectCompositeWithFullEvents
    {
        internal CompositeField _CompositeField;

        public NoteObjectCompositeWithFullEvents(CompositeField compositeField)
        {
            if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
            this._CompositeField = compositeField;
        }
    }
}
