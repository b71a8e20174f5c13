// Stand-in for Windows.UI.Popups.MessageDialog: there is no screen, so the dialog is written to standard output and
// answered with its default command (a lone "Close" when it has none). Only what the project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Windows.UI.Popups
{
	public interface IUICommand
	{
		string Label { get; set; }
	}

	public sealed class UICommand : IUICommand
	{
		public string Label { get; set; }

		public UICommand(string label) { Label = label; }
	}

	public sealed class MessageDialog
	{
		public string Content { get; set; }
		public string Title { get; set; }
		public IList<IUICommand> Commands { get; } = new List<IUICommand>();
		public uint DefaultCommandIndex { get; set; }

		public MessageDialog(string content) : this(content, "") { }

		public MessageDialog(string content, string title)
		{
			Content = content; Title = title;
		}

		public IAsyncOperation<IUICommand> ShowAsync()
		{
			var commands = Commands.Count > 0 ? Commands : new List<IUICommand> { new UICommand("Close") };
			var answer = commands[DefaultCommandIndex < commands.Count ? (int)DefaultCommandIndex : 0];
			Console.WriteLine("MessageDialog: " + (string.IsNullOrEmpty(Title) ? "" : Title + ": ") + Content
				+ " [" + string.Join(", ", commands.Select(command => command.Label)) + "] -> " + answer.Label);
			return new AsyncOperation<IUICommand>(Task.FromResult(answer));
		}
	}
}
