// Stand-in for Windows.ApplicationModel.DataTransfer: clipboard and share. There is no screen, so what the
// clipboard receives and what the share UI would offer is written to standard output. Only what the project calls.
using System;
using Windows.Foundation;

namespace Windows.ApplicationModel.DataTransfer
{
	public sealed class DataPackagePropertySet
	{
		public string Title { get; set; }
		public string Description { get; set; }
	}

	public sealed class DataPackage
	{
		public DataPackagePropertySet Properties { get; } = new DataPackagePropertySet();
		public string Text { get; private set; }
		public Uri WebLink { get; private set; }

		public void SetText(string value) => Text = value;

		public void SetWebLink(Uri value) => WebLink = value;
	}

	public static class Clipboard
	{
		/// <summary>
		/// Only the text is printed, while Windows puts the whole package on the system clipboard.
		/// </summary>
		public static void SetContent(DataPackage content) => Console.WriteLine("Clipboard: " + content?.Text);
	}

	public sealed class DataRequest
	{
		public DataPackage Data { get; set; } = new DataPackage();
	}

	public sealed class DataRequestedEventArgs
	{
		public DataRequest Request { get; } = new DataRequest();
	}

	public sealed class DataTransferManager
	{
		static readonly DataTransferManager _current = new DataTransferManager();

		public event TypedEventHandler<DataTransferManager, DataRequestedEventArgs> DataRequested;

		public static DataTransferManager GetForCurrentView() => _current;

		/// <summary>Asks the app for what to share, then shows it.</summary>
		public static void ShowShareUI()
		{
			var args = new DataRequestedEventArgs();
			_current.DataRequested?.Invoke(_current, args);
			var data = args.Request.Data;
			Console.WriteLine("Share: " + data.Properties.Title + " | " + data.Properties.Description + " | " + data.WebLink);
		}
	}
}
