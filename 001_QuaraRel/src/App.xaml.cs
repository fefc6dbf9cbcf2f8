namespace QuaraRel { public partial class App : Xamarin.Forms.Application { public static string CultureCode { get; set; } } }
