// Stand-in for the bundling library, which NuGet does not serve: one tag for each file of a bundle.
using System.Collections.Generic;
using System.Linq;

namespace System.Web.Optimization
{
    public class Bundle : List<string>
    {
        public string Path;

        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public Bundle Include(params string[] virtualPaths)
        {
            AddRange(virtualPaths);
            return this;
        }
    }

    public static class BundleTable
    {
        public static readonly List<Bundle> Bundles = new List<Bundle>();
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return Scripts.Tags("<link rel=\"stylesheet\" href=\"{0}\" />", paths);
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return Tags("<script src=\"{0}\"></script>", paths);
        }

        internal static IHtmlString Tags(string format, string[] paths)
        {
            // One tag per file, never the library's single optimized bundle URL; paths naming no
            // bundle are dropped, not rendered as given.
            var files = BundleTable.Bundles.Where(b => paths.Contains(b.Path)).SelectMany(b => b);
            return new HtmlString(string.Concat(files.Select(f => string.Format(format, VirtualPathUtility.ToAbsolute(f)))));
        }
    }
}
