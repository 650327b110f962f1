// Stand-in for the WinRT.Triggers library, which no registry serves: the triggers, actions and conditions
// that the XAML type information names, kept as dependency properties and associated with their element.
// No event is hooked, no command invoked and no condition evaluated.
using System.Collections;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace WinRT.Triggers
{
    public enum ConditionOperator
    {
        Equals,
        NotEquals,
        GreaterThan,
        LessThan,
        GreaterThanOrEqual,
        LessThanOrEqual
    }

    public class AttachableCollection<T> : FrameworkElement, ICollection<T> where T : AssociatableElement
    {
        private readonly List<T> _items = new List<T>();
        private FrameworkElement _associatedObject;

        internal void Attach(DependencyObject element)
        {
            _associatedObject = element as FrameworkElement;
            foreach (T item in _items)
            {
                item.AssociatedObject = _associatedObject;
            }
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            _items.Add(item);
            item.AssociatedObject = _associatedObject;
        }

        public bool Remove(T item)
        {
            return _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public bool Contains(T item)
        {
            return _items.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            _items.CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class TriggerCollection : AttachableCollection<Trigger>
    {
    }

    public class AssociatableElement : FrameworkElement
    {
        public FrameworkElement AssociatedObject { get; internal set; }
    }

    public class Trigger : AssociatableElement
    {
        public static readonly DependencyProperty TriggerActionsProperty =
            DependencyProperty.Register("TriggerActions", typeof(AttachableCollection<TriggerAction>), typeof(Trigger), new PropertyMetadata(null));

        public Trigger()
        {
            TriggerActions = new AttachableCollection<TriggerAction>();
        }

        public AttachableCollection<TriggerAction> TriggerActions
        {
            get { return (AttachableCollection<TriggerAction>)GetValue(TriggerActionsProperty); }
            set
            {
                SetValue(TriggerActionsProperty, value);
                value.Attach(this);
            }
        }
    }

    public class EventHookingTrigger : Trigger
    {
    }

    public class EventTrigger : EventHookingTrigger
    {
        public static readonly DependencyProperty EventNameProperty =
            DependencyProperty.Register("EventName", typeof(string), typeof(EventTrigger), new PropertyMetadata(null));

        public static readonly DependencyProperty SourceObjectProperty =
            DependencyProperty.Register("SourceObject", typeof(object), typeof(EventTrigger), new PropertyMetadata(null));

        public string EventName
        {
            get { return (string)GetValue(EventNameProperty); }
            set { SetValue(EventNameProperty, value); }
        }

        public object SourceObject
        {
            get { return GetValue(SourceObjectProperty); }
            set { SetValue(SourceObjectProperty, value); }
        }
    }

    public class TriggerAction : AssociatableElement
    {
        public static readonly DependencyProperty ConditionsProperty =
            DependencyProperty.Register("Conditions", typeof(AttachableCollection<Condition>), typeof(TriggerAction), new PropertyMetadata(null));

        public TriggerAction()
        {
            Conditions = new AttachableCollection<Condition>();
        }

        public AttachableCollection<Condition> Conditions
        {
            get { return (AttachableCollection<Condition>)GetValue(ConditionsProperty); }
            set
            {
                SetValue(ConditionsProperty, value);
                value.Attach(this);
            }
        }
    }

    public class InvokeCommandAction : TriggerAction
    {
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(System.Windows.Input.ICommand), typeof(InvokeCommandAction), new PropertyMetadata(null));

        public static readonly DependencyProperty PassEventArgsToCommandProperty =
            DependencyProperty.Register("PassEventArgsToCommand", typeof(bool), typeof(InvokeCommandAction), new PropertyMetadata(false));

        public static readonly DependencyProperty CommandParameterProperty =
            DependencyProperty.Register("CommandParameter", typeof(object), typeof(InvokeCommandAction), new PropertyMetadata(null));

        public System.Windows.Input.ICommand Command
        {
            get { return (System.Windows.Input.ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public bool PassEventArgsToCommand
        {
            get { return (bool)GetValue(PassEventArgsToCommandProperty); }
            set { SetValue(PassEventArgsToCommandProperty, value); }
        }

        public object CommandParameter
        {
            get { return GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }
    }

    public class Condition : AssociatableElement
    {
        public static readonly DependencyProperty OperatorProperty =
            DependencyProperty.Register("Operator", typeof(ConditionOperator), typeof(Condition), new PropertyMetadata(ConditionOperator.Equals));

        public static readonly DependencyProperty LeftOperandProperty =
            DependencyProperty.Register("LeftOperand", typeof(object), typeof(Condition), new PropertyMetadata(null));

        public static readonly DependencyProperty RightOperandProperty =
            DependencyProperty.Register("RightOperand", typeof(object), typeof(Condition), new PropertyMetadata(null));

        public ConditionOperator Operator
        {
            get { return (ConditionOperator)GetValue(OperatorProperty); }
            set { SetValue(OperatorProperty, value); }
        }

        public object LeftOperand
        {
            get { return GetValue(LeftOperandProperty); }
            set { SetValue(LeftOperandProperty, value); }
        }

        public object RightOperand
        {
            get { return GetValue(RightOperandProperty); }
            set { SetValue(RightOperandProperty, value); }
        }
    }

    public static class Interactions
    {
        public static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("Triggers", typeof(TriggerCollection), typeof(Interactions), new PropertyMetadata(null));

        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            TriggerCollection triggers = (TriggerCollection)obj.GetValue(TriggersProperty);
            if (triggers == null)
            {
                triggers = new TriggerCollection();
                SetTriggers(obj, triggers);
            }
            return triggers;
        }

        public static void SetTriggers(DependencyObject obj, TriggerCollection value)
        {
            obj.SetValue(TriggersProperty, value);
            value.Attach(obj);
        }
    }
}
