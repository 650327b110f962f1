// Stand-in for Microsoft.Xaml.Interactivity and Microsoft.Xaml.Interactions.Core, which no registry serves here:
// the behaviour collections and the event trigger behaviour that the XAML type information names.
// No event is hooked and no action is run.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
    public static class Interaction
    {
        public static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            BehaviorCollection behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection();
                SetBehaviors(obj, behaviors);
            }
            return behaviors;
        }

        public static void SetBehaviors(DependencyObject obj, BehaviorCollection value)
        {
            obj.SetValue(BehaviorsProperty, value);
            value.Attach(obj);
        }
    }

    public class BehaviorCollection : DependencyObjectCollection
    {
        private DependencyObject _associatedObject;

        /// <summary>
        /// Re-attaching just moves the collection, whereas the library's BehaviorCollection throws
        /// InvalidOperationException when attached to a second object.
        /// </summary>
        internal void Attach(DependencyObject element)
        {
            _associatedObject = element;
            foreach (DependencyObject item in this)
            {
                Associate(item);
            }
        }

        protected override void InsertItem(int index, DependencyObject item)
        {
            base.InsertItem(index, item);
            Associate(item);
        }

        /// <summary>
        /// Only EventTriggerBehavior items get an AssociatedObject, and other items are kept. The
        /// library's collection throws for an item that is not a behavior and calls each behavior's
        /// Attach.
        /// </summary>
        private void Associate(DependencyObject item)
        {
            Interactions.Core.EventTriggerBehavior behavior = item as Interactions.Core.EventTriggerBehavior;
            if (behavior != null)
            {
                behavior.AssociatedObject = _associatedObject;
            }
        }
    }

    public class ActionCollection : DependencyObjectCollection
    {
    }
}

namespace Microsoft.Xaml.Interactions.Core
{
    using Microsoft.Xaml.Interactivity;

    public class EventTriggerBehavior : DependencyObject
    {
        public static readonly DependencyProperty ActionsProperty =
            DependencyProperty.Register("Actions", typeof(ActionCollection), typeof(EventTriggerBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty EventNameProperty =
            DependencyProperty.Register("EventName", typeof(string), typeof(EventTriggerBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty SourceObjectProperty =
            DependencyProperty.Register("SourceObject", typeof(object), typeof(EventTriggerBehavior), new PropertyMetadata(null));

        public EventTriggerBehavior()
        {
            SetValue(ActionsProperty, new ActionCollection());
        }

        public ActionCollection Actions
        {
            get { return (ActionCollection)GetValue(ActionsProperty); }
        }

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

        public DependencyObject AssociatedObject { get; internal set; }
    }
}
