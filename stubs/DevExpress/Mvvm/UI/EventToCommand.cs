// Stand-in for DevExpress: runs a command when an event of the element it is attached to is raised.
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using DevExpress.Mvvm.UI.Interactivity;

namespace DevExpress.Mvvm.UI;

public class EventToCommand : Behavior
{
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
        nameof(Command), typeof(ICommand), typeof(EventToCommand), new PropertyMetadata(null));

    public ICommand? Command
    {
        get => (ICommand?)this.GetValue(CommandProperty);
        set => this.SetValue(CommandProperty, value);
    }

    public string EventName { get; set; } = string.Empty;

    public bool PassEventArgsToCommand { get; set; }

    protected internal override void Attach(DependencyObject associatedObject)
    {
        var eventInfo = associatedObject.GetType().GetEvent(this.EventName)
            ?? throw new ArgumentException($"{associatedObject.GetType().Name} has no event {this.EventName}.");
        var handler = typeof(EventToCommand).GetMethod(nameof(this.HandleEvent), BindingFlags.Instance | BindingFlags.NonPublic)!;
        eventInfo.AddEventHandler(associatedObject, Delegate.CreateDelegate(eventInfo.EventHandlerType!, this, handler));
    }

    protected override Freezable CreateInstanceCore() => new EventToCommand();

    private void HandleEvent(object sender, EventArgs eventArgs)
    {
        // With the flag off the command gets null, because this stub has no CommandParameter,
        // which DevExpress passes in that case.
        var parameter = this.PassEventArgsToCommand ? eventArgs : null;
        if (this.Command?.CanExecute(parameter) == true)
        {
            this.Command.Execute(parameter);
        }
    }
}
