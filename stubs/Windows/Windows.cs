// Stand-in for Uno Platform's runtime (not served here): asynchronous operations, the clipboard,
// the file save picker and file writing. The clipboard keeps its content in memory; the save picker
// returns a file in the temp folder under the suggested name; FileIO writes real files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Windows.Foundation
{
	public interface IAsyncAction
	{
	}

	public interface IAsyncOperation<TResult>
	{
	}

	/// <summary>An operation over a task.</summary>
	internal sealed class TaskOperation<TResult> : IAsyncOperation<TResult>, IAsyncAction
	{
		public TaskOperation(Task<TResult> task) => Task = task;

		public Task<TResult> Task { get; }
	}
}

namespace System
{
	public static class WindowsRuntimeSystemExtensions
	{
		public static Task<TResult> AsTask<TResult>(this IAsyncOperation<TResult> source) => ((TaskOperation<TResult>)source).Task;

		public static Task AsTask(this IAsyncAction source) => ((TaskOperation<bool>)source).Task;

		public static TaskAwaiter<TResult> GetAwaiter<TResult>(this IAsyncOperation<TResult> source) => source.AsTask().GetAwaiter();

		public static TaskAwaiter GetAwaiter(this IAsyncAction source) => source.AsTask().GetAwaiter();
	}
}

namespace Windows.ApplicationModel.DataTransfer
{
	public class DataPackage
	{
		internal string Text { get; private set; }

		public void SetText(string value) => Text = value;

		public DataPackageView GetView() => new DataPackageView(Text);
	}

	public sealed class DataPackageView
	{
		private readonly string _text;

		internal DataPackageView(string text) => _text = text;

		public IAsyncOperation<string> GetTextAsync() => new TaskOperation<string>(Task.FromResult(_text));
	}

	/// <summary>The clipboard, kept in memory.</summary>
	public static class Clipboard
	{
		private static DataPackage _content = new DataPackage();

		public static void SetContent(DataPackage content)
		{
			_content = content ?? new DataPackage();
		}

		public static DataPackageView GetContent() => _content.GetView();
	}
}

namespace Windows.Storage
{
	public interface IStorageItem
	{
		string Path { get; }
	}

	public interface IStorageFile : IStorageItem
	{
	}

	public sealed class StorageFile : IStorageFile
	{
		internal StorageFile(string path) => Path = path;

		public string Path { get; }
	}

	public static class FileIO
	{
		/// <summary>Writes the file before it returns: the operation is complete when the caller sees it.</summary>
		public static IAsyncAction WriteTextAsync(IStorageFile file, string contents)
			=> Completed(() => File.WriteAllText(file.Path, contents));

		private static IAsyncAction Completed(Action write)
		{
			write();
			return new TaskOperation<bool>(Task.FromResult(true));
		}
	}
}

namespace Windows.Storage.Pickers
{
	/// <summary>Chooses, with no dialog, a file in the temp folder under the suggested name and first file type.</summary>
	public class FileSavePicker
	{
		public string SuggestedFileName { get; set; } = "";
		public IDictionary<string, IList<string>> FileTypeChoices { get; } = new Dictionary<string, IList<string>>();

		public IAsyncOperation<StorageFile> PickSaveFileAsync()
		{
			var extension = FileTypeChoices.Values.SelectMany(v => v).FirstOrDefault() ?? "";
			var name = SuggestedFileName + (Path.HasExtension(SuggestedFileName) ? "" : extension);
			return new TaskOperation<StorageFile>(Task.FromResult(new StorageFile(Path.Combine(Path.GetTempPath(), name))));
		}
	}
}
