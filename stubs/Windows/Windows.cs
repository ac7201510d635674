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
	public enum AsyncStatus
	{
		Started = 0,
		Completed = 1,
		Canceled = 2,
		Error = 3,
	}

	public interface IAsyncInfo
	{
		uint Id { get; }
		AsyncStatus Status { get; }
		Exception ErrorCode { get; }
		void Cancel();
		void Close();
	}

	public interface IAsyncAction : IAsyncInfo
	{
		void GetResults();
	}

	public interface IAsyncOperation<TResult> : IAsyncInfo
	{
		TResult GetResults();
	}

	/// <summary>An operation over a task.</summary>
	internal sealed class TaskOperation<TResult> : IAsyncOperation<TResult>, IAsyncAction
	{
		public TaskOperation(Task<TResult> task) => Task = task;

		public Task<TResult> Task { get; }
		public uint Id => 0;
		public AsyncStatus Status => Task.IsCompletedSuccessfully ? AsyncStatus.Completed : Task.IsFaulted ? AsyncStatus.Error : Task.IsCanceled ? AsyncStatus.Canceled : AsyncStatus.Started;
		public Exception ErrorCode => Task.Exception;
		public TResult GetResults() => Task.GetAwaiter().GetResult();
		void IAsyncAction.GetResults() => Task.GetAwaiter().GetResult();

		public void Cancel()
		{
		}

		public void Close()
		{
		}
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

		public static event EventHandler<object> ContentChanged;

		public static void SetContent(DataPackage content)
		{
			_content = content ?? new DataPackage();
			ContentChanged?.Invoke(null, null);
		}

		public static DataPackageView GetContent() => _content.GetView();

		public static void Flush()
		{
		}

		public static void Clear() => SetContent(null);
	}
}

namespace Windows.Storage
{
	public interface IStorageItem
	{
		string Name { get; }
		string Path { get; }
	}

	public interface IStorageFile : IStorageItem
	{
	}

	public sealed class StorageFile : IStorageFile
	{
		internal StorageFile(string path) => Path = path;

		public string Path { get; }
		public string Name => global::System.IO.Path.GetFileName(Path);
		public string DisplayName => global::System.IO.Path.GetFileNameWithoutExtension(Path);
		public string FileType => global::System.IO.Path.GetExtension(Path);

		public static IAsyncOperation<StorageFile> GetFileFromPathAsync(string path)
			=> new TaskOperation<StorageFile>(Task.FromResult(File.Exists(path) ? new StorageFile(path) : throw new FileNotFoundException(path)));
	}

	public static class FileIO
	{
		/// <summary>Writes the file before it returns: the operation is complete when the caller sees it.</summary>
		public static IAsyncAction WriteTextAsync(IStorageFile file, string contents)
			=> Completed(() => File.WriteAllText(file.Path, contents));

		public static IAsyncAction WriteLinesAsync(IStorageFile file, IEnumerable<string> lines)
			=> Completed(() => File.WriteAllLines(file.Path, lines));

		private static IAsyncAction Completed(Action write)
		{
			write();
			return new TaskOperation<bool>(Task.FromResult(true));
		}
	}
}

namespace Windows.Storage.Pickers
{
	public enum PickerLocationId
	{
		DocumentsLibrary = 0,
		ComputerFolder = 1,
		Desktop = 2,
		Downloads = 3,
		Unspecified = 999,
	}

	/// <summary>Chooses, with no dialog, a file in the temp folder under the suggested name and first file type.</summary>
	public class FileSavePicker
	{
		public string SuggestedFileName { get; set; } = "";
		public string DefaultFileExtension { get; set; } = "";
		public PickerLocationId SuggestedStartLocation { get; set; }
		public IDictionary<string, IList<string>> FileTypeChoices { get; } = new Dictionary<string, IList<string>>();

		public IAsyncOperation<StorageFile> PickSaveFileAsync()
		{
			var extension = FileTypeChoices.Values.SelectMany(v => v).FirstOrDefault() ?? DefaultFileExtension;
			var name = SuggestedFileName + (Path.HasExtension(SuggestedFileName) ? "" : extension);
			return new TaskOperation<StorageFile>(Task.FromResult(new StorageFile(Path.Combine(Path.GetTempPath(), name))));
		}
	}
}
