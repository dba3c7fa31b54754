// Stand-in for DevExpress (DevExpress.XtraEditors.DXErrorProvider), written from the project's callers only:
// rules set per control are run on Validate() and their error texts shown by a Windows Forms ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ValidationMode { Default, Auto, Manual }
    public enum ErrorType { Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9, None }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
        public abstract bool Validate(Control control, object value);
        public virtual object Clone() => MemberwiseClone();
    }

    public abstract class ValidationRule : ValidationRuleBase { }

    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public ContainerControl Owner { get; set; }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (!rules.ContainsKey(control))
                control.Validating += (s, e) => { if (ValidationMode != ValidationMode.Manual) Validate(control); };
            rules[control] = rule;
        }

        /// <summary>Runs the rule of every control; each control that fails shows its rule's error text.</summary>
        public bool Validate() => rules.Keys.ToList().Select(Validate).Aggregate(true, (all, ok) => all && ok);

        public bool Validate(Control control)
        {
            if (!rules.TryGetValue(control, out var rule)) return true;
            var value = control.GetType().GetProperty("EditValue")?.GetValue(control) ?? control.Text;
            bool valid = rule.Validate(control, value);
            errors.SetError(control, valid ? "" : rule.ErrorText ?? "");
            return valid;
        }

        public void RemoveControlError(Control control) => errors.SetError(control, "");
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) errors.Dispose(); base.Dispose(disposing); }
    }
}
