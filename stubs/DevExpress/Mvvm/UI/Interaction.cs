// Stand-in for DevExpress: behaviours attached to an element in XAML through Interaction.Behaviors.
using System.Collections.Specialized;
using System.Windows;

namespace DevExpress.Mvvm.UI.Interactivity;

public static class Interaction
{
    // Registered under another name, so that XAML goes through GetBehaviors rather than straight to the property.
    private static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached(
        "ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

    // XAML adds the behaviours to the collection this returns, so it is made on first use.
    public static BehaviorCollection GetBehaviors(DependencyObject element)
    {
        if (element.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
        {
            behaviors = new BehaviorCollection(element);
            element.SetValue(BehaviorsProperty, behaviors);
        }

        return behaviors;
    }
}

// A freezable collection on the element, so the behaviours' bindings find the element's DataContext.
public class BehaviorCollection : FreezableCollection<Behavior>
{
    private readonly DependencyObject? owner;

    public BehaviorCollection()
    {
    }

    internal BehaviorCollection(DependencyObject owner)
    {
        this.owner = owner;
        ((INotifyCollectionChanged)this).CollectionChanged += this.HandleCollectionChanged;
    }

    protected override Freezable CreateInstanceCore() => new BehaviorCollection();

    private void HandleCollectionChanged(object? sender, NotifyCollectionChangedEventArgs eventArgs)
    {
        foreach (Behavior behavior in eventArgs.NewItems ?? Array.Empty<Behavior>())
        {
            behavior.Attach(this.owner!);
        }
    }
}

public abstract class Behavior : Freezable
{
    protected internal abstract void Attach(DependencyObject associatedObject);
}
