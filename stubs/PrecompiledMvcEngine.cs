// Stands in for RazorGenerator.Mvc's PrecompiledMvcEngine (the package is not served here): a view engine that
// finds the views precompiled into an assembly by their PageVirtualPathAttribute path and renders them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : IViewEngine
    {
        /// <summary>
        /// Only these two non-area paths are searched; RazorGenerator's engine also searches area
        /// view locations.
        /// </summary>
        private static readonly string[] Locations = { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
        private readonly Dictionary<string, Type> views;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            views = assembly.GetTypes()
                .Where(type => typeof(WebPageRenderingBase).IsAssignableFrom(type))
                .Select(type => new { type, attribute = type.GetCustomAttribute<PageVirtualPathAttribute>() })
                .Where(view => view.attribute != null)
                .ToDictionary(view => view.attribute.VirtualPath, view => view.type, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The master name is ignored, unlike RazorGenerator's engine, which uses it as the view's
        /// layout.
        /// </summary>
        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            return FindPartialView(controllerContext, viewName, useCache);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            var controller = controllerContext.RouteData.GetRequiredString("controller");
            var paths = partialViewName.StartsWith("~")
                ? new[] { partialViewName }
                : Locations.Select(location => string.Format(location, partialViewName, controller)).ToArray();
            foreach (var path in paths)
            {
                Type type;
                if (views.TryGetValue(path, out type))
                {
                    return new ViewEngineResult(new PrecompiledView(path, type), this);
                }
            }
            return new ViewEngineResult(paths);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }

        private class PrecompiledView : IView
        {
            private readonly string path;
            private readonly Type type;

            public PrecompiledView(string path, Type type)
            {
                this.path = path;
                this.type = type;
            }

            public void Render(ViewContext viewContext, TextWriter writer)
            {
                var page = (WebViewPage)Activator.CreateInstance(type);
                page.VirtualPath = path;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                page.InitHelpers();
                // A null start page means no _ViewStart file runs, unlike RazorGenerator's views,
                // which run them.
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
            }
        }
    }
}
