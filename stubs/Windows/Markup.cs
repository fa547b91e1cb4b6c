/*
 * Stand-in for UWP's XAML markup layer (Windows.UI.Xaml.Markup): the metadata provider interfaces
 * that the XAML compiler's type table implements, and the XAML reader behind
 * Application.LoadComponent. As on Windows, "using:" elements are created and their members set
 * through Application.Current as IXamlMetadataProvider; elements of the default namespace are
 * this stand-in's own types. x:Name fills the component's field, Click="Handler" hooks the
 * component's method, and {x:Bind} calls a method (events) or gives and follows a value
 * (properties, Mode=OneWay/TwoWay). Theme resources, attached layout properties and members the
 * stand-in does not hold change nothing, as nothing is drawn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml.Markup
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ContentPropertyAttribute : Attribute
    {
        public string Name;
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        Type UnderlyingType { get; }
        object ActivateInstance();
        void AddToVector(object instance, object value);
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }

    public static class XamlBindingHelper
    {
        public static object ConvertValue(Type type, object value)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            var text = value.ToString();
            if (type.IsEnum)
                return Enum.Parse(type, text);
            if (type == typeof(TimeSpan))
                return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }

    internal sealed class XamlLoader
    {
        private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly string[] DefaultNamespaces = { "Windows.UI.Xaml.Controls", "Windows.UI.Xaml", "Windows.UI.Xaml.Controls.Primitives" };

        private readonly object _component;
        private readonly HashSet<string> _ignorable = new HashSet<string>();
        private readonly List<Action> _bindings = new List<Action>();

        private XamlLoader(object component) => _component = component;

        private static IXamlMetadataProvider Provider => Application.Current as IXamlMetadataProvider;

        public static void Load(object component, Uri resourceLocator)
        {
            // The locator's path is read as a file under the program's folder, where UWP resolves
            // it inside the app package.
            var root = XDocument.Load(Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'))).Root;
            var loader = new XamlLoader(component);
            var ignorable = root.Attributes().FirstOrDefault(a => a.Name.LocalName == "Ignorable")?.Value ?? string.Empty;
            foreach (var prefix in ignorable.Split(' ', StringSplitOptions.RemoveEmptyEntries))
                loader._ignorable.Add(root.GetNamespaceOfPrefix(prefix).NamespaceName);
            loader.Fill(component, root);
            // A page's x:Bind starts when a frame shows it (so that Frame is set); other components start now.
            if (component is Controls.Page page)
                page.PendingBindings.AddRange(loader._bindings);
            else
                loader._bindings.ForEach(start => start());
        }

        public static void StartBindings(FrameworkElement element)
        {
            var bindings = element.PendingBindings.ToArray();
            element.PendingBindings.Clear();
            foreach (var start in bindings)
                start();
        }

        private void Fill(object instance, XElement element)
        {
            foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                if (attribute.Name == XName.Get("Name", XamlNamespace))
                    SetName(instance, attribute.Value);
                else if (attribute.Name.NamespaceName.Length == 0 && !attribute.Name.LocalName.Contains('.'))
                    SetAttribute(instance, attribute.Name.LocalName, attribute.Value, element);
            }
            foreach (var child in Elements(element))
            {
                var name = child.Name.LocalName;
                var dot = name.IndexOf('.');
                if (dot < 0)
                    AddOrSet(instance, ContentPropertyName(instance), Create(child));
                else if (name.Substring(0, dot) == element.Name.LocalName && HasMember(instance, name.Substring(dot + 1)))
                    foreach (var item in Elements(child))
                        AddOrSet(instance, name.Substring(dot + 1), Create(item));
            }
        }

        // The child elements, but for those of ignorable namespaces (mc:Ignorable).
        private IEnumerable<XElement> Elements(XElement element) => element.Elements().Where(e => !_ignorable.Contains(e.Name.NamespaceName));

        private object Create(XElement element)
        {
            var ns = element.Name.NamespaceName;
            object instance;
            if (ns.StartsWith("using:"))
            {
                var fullName = ns.Substring("using:".Length) + "." + element.Name.LocalName;
                instance = (Provider?.GetXamlType(fullName) ?? throw new InvalidOperationException("unknown XAML type " + fullName)).ActivateInstance();
            }
            else
            {
                var type = DefaultNamespaces.Select(n => typeof(XamlLoader).Assembly.GetType(n + "." + element.Name.LocalName)).FirstOrDefault(t => t != null)
                    ?? throw new InvalidOperationException("unknown XAML element " + element.Name.LocalName);
                instance = Activator.CreateInstance(type);
            }
            Fill(instance, element);
            return instance;
        }

        private void SetName(object instance, string name)
        {
            if (instance is FrameworkElement element)
                element.Name = name;
            if (instance != _component)
                _component.GetType().GetField(name, Members)?.SetValue(_component, instance);
        }

        private void SetAttribute(object instance, string name, string value, XElement element)
        {
            // Theme and static resources are skipped and the member keeps its value, where UWP
            // looks the key up in the resource dictionaries.
            if (value.StartsWith("{ThemeResource") || value.StartsWith("{StaticResource"))
                return;
            var evt = instance.GetType().GetEvent(name);
            if (evt != null)
            {
                HookEvent(instance, evt, value);
                return;
            }
            if (value.StartsWith("{x:Bind"))
            {
                Bind(instance, name, value);
                return;
            }
            var member = Member(instance, name);
            if (member != null)
            {
                member.SetValue(instance, member.Type.UnderlyingType == typeof(Type) ? ResolveType(value, element) : member.Type.CreateFromString(value));
                return;
            }
            var property = instance.GetType().GetProperty(name);
            if (property?.SetMethod?.IsPublic == true)
                property.SetValue(instance, XamlBindingHelper.ConvertValue(property.PropertyType, value));
        }

        private static Type ResolveType(string value, XElement element)
        {
            var parts = value.Split(':');
            var ns = element.GetNamespaceOfPrefix(parts[0]).NamespaceName.Substring("using:".Length);
            return Provider.GetXamlType(ns + "." + parts[1]).UnderlyingType;
        }

        private static IXamlMember Member(object instance, string name) => Provider?.GetXamlType(instance.GetType())?.GetMember(name);

        private static bool HasMember(object instance, string name) => Member(instance, name) != null || instance.GetType().GetProperty(name) != null;

        private static string ContentPropertyName(object instance)
            => Provider?.GetXamlType(instance.GetType())?.ContentProperty?.Name
               ?? instance.GetType().GetCustomAttribute<ContentPropertyAttribute>(true)?.Name;

        private static void AddOrSet(object instance, string name, object child)
        {
            var member = Member(instance, name);
            if (member != null)
            {
                if (member.Type.IsCollection)
                    member.Type.AddToVector(member.GetValue(instance), child);
                else
                    member.SetValue(instance, child);
                return;
            }
            var property = instance.GetType().GetProperty(name);
            if (property.GetValue(instance) is IList list)
                list.Add(child);
            else
                property.SetValue(instance, child);
        }

        /// <summary>
        /// Every handler is built as a RoutedEventHandler here, and an x:Bind event path is looked
        /// up by reflection each time the event is raised, not compiled as in UWP.
        /// </summary>
        private void HookEvent(object instance, EventInfo evt, string value)
        {
            RoutedEventHandler handler;
            if (value.StartsWith("{x:Bind"))
            {
                var path = ParseBinding(value).Path.Split('.');
                handler = (sender, e) =>
                {
                    var owner = Walk(_component, path.Take(path.Length - 1));
                    var method = owner.GetType().GetMethod(path[path.Length - 1], Members);
                    method.Invoke(owner, method.GetParameters().Length == 0 ? null : new[] { sender, e });
                };
            }
            else
                handler = (RoutedEventHandler)Delegate.CreateDelegate(typeof(RoutedEventHandler), _component, value);
            evt.AddEventHandler(instance, handler);
        }

        private static (string Path, BindingMode Mode) ParseBinding(string value)
        {
            var parts = value.Substring("{x:Bind".Length).TrimEnd('}').Split(',').Select(p => p.Trim()).ToArray();
            var path = parts.FirstOrDefault(p => !p.Contains('=')) ?? parts.First(p => p.StartsWith("Path=")).Substring("Path=".Length);
            var mode = parts.FirstOrDefault(p => p.StartsWith("Mode="));
            return (path, mode == null ? BindingMode.OneTime : (BindingMode)Enum.Parse(typeof(BindingMode), mode.Substring("Mode=".Length)));
        }

        /// <summary>
        /// UWP compiles x:Bind into generated code; here the path is walked by reflection from the
        /// component when the binding starts, and OneWay and TwoWay bindings follow changes only
        /// through INotifyPropertyChanged or a static dependency property that Observe finds.
        /// </summary>
        private void Bind(object target, string property, string value)
        {
            var (path, mode) = ParseBinding(value);
            var segments = path.Split('.');
            var last = segments[segments.Length - 1];
            _bindings.Add(() =>
            {
                object Owner() => Walk(_component, segments.Take(segments.Length - 1));
                void Push()
                {
                    var owner = Owner();
                    if (owner != null)
                        SetValue(target, property, GetValue(owner, last));
                }
                Push();
                if (mode != BindingMode.OneTime)
                    Observe(Owner(), last, Push);
                if (mode == BindingMode.TwoWay)
                    Observe(target, property, () =>
                    {
                        var owner = Owner();
                        var current = GetValue(target, property);
                        if (!Equals(current, GetValue(owner, last)))
                            SetValue(owner, last, current);
                    });
            });
        }

        private static void Observe(object owner, string name, Action changed)
        {
            if (owner is INotifyPropertyChanged notifying)
                notifying.PropertyChanged += (s, e) =>
                {
                    if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
                        changed();
                };
            else if (owner is DependencyObject d)
            {
                const BindingFlags statics = BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy;
                var type = owner.GetType();
                var dp = (type.GetProperty(name + "Property", statics)?.GetValue(null) ?? type.GetField(name + "Property", statics)?.GetValue(null)) as DependencyProperty;
                if (dp != null)
                    d.RegisterPropertyChangedCallback(dp, (s, p) => changed());
            }
        }

        private static object Walk(object source, IEnumerable<string> path)
        {
            foreach (var name in path)
                source = source == null ? null : GetValue(source, name);
            return source;
        }

        private static object GetValue(object source, string name)
        {
            var property = source.GetType().GetProperty(name, Members);
            return property != null ? property.GetValue(source) : source.GetType().GetField(name, Members)?.GetValue(source);
        }

        private static void SetValue(object target, string name, object value)
        {
            var property = target.GetType().GetProperty(name, Members);
            if (value == null && property.PropertyType.IsValueType)
                return;
            property.SetValue(target, XamlBindingHelper.ConvertValue(property.PropertyType, value));
        }
    }
}
