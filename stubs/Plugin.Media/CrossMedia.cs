// Stand-in for Plugin.Media (package Xam.Plugin.Media): CrossMedia.Current takes or picks a photo.
// The phone has no camera roll here, so the user names the photo's file in a prompt ("Photo").
using System;
using System.IO;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new PhoneMedia();

        sealed class PhoneMedia : IMedia
        {
            public bool IsCameraAvailable => true;
            public bool IsTakePhotoSupported => true;

            public Task<bool> Initialize() => Task.FromResult(true);

            public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) =>
                AskForFile(new PromptConfig().SetTitle("Photo").SetMessage("Take a photo: path of the image file"));

            public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null) =>
                AskForFile(new PromptConfig().SetTitle("Photo").SetMessage("Pick a photo: path of the image file"));

            // A cancelled prompt gives no photo; a name that is no file is told to the user, as a
            // gallery would show nothing to pick.
            static async Task<MediaFile> AskForFile(PromptConfig prompt)
            {
                while (true)
                {
                    var answer = await UserDialogs.Instance.PromptAsync(prompt);
                    if (!answer.Ok)
                        return null;
                    var path = (answer.Text ?? "").Trim().Trim('"');
                    if (File.Exists(path))
                        return new MediaFile(Path.GetFullPath(path));
                    await UserDialogs.Instance.AlertAsync("No such file: " + path, "Photo");
                }
            }
        }
    }
}

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        bool IsCameraAvailable { get; }
        bool IsTakePhotoSupported { get; }
        Task<bool> Initialize();
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
        Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null);
    }

    public class StoreCameraMediaOptions
    {
    }

    public class PickMediaOptions
    {
    }

    public sealed class MediaFile : IDisposable
    {
        bool _disposed;

        public MediaFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public Stream GetStream()
        {
            if (_disposed)
                throw new ObjectDisposedException(nameof(MediaFile));
            return File.OpenRead(Path);
        }

        public void Dispose() => _disposed = true;
    }
}
