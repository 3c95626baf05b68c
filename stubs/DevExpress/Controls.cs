// Stand-in for DevExpress (DevExpress.XtraEditors.Controls): the items, buttons and styles the
// editors take.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// This stub has only Combo, unlike DevExpress, whose enum has many more kinds, such as
    /// Ellipsis.
    /// </summary>
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard, HideTextEditor }

    public enum BorderStyles { Default, NoBorder }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    public class RadioGroupItem
    {
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly Action<RadioGroupItem> added;

        public RadioGroupItemCollection(Action<RadioGroupItem> added)
        {
            this.added = added;
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            added(item);
        }
    }
}
