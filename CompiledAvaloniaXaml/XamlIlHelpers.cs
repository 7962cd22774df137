/*
 * Builds one cached IPropertyInfo for each property a binding reads. Each descriptor pairs a
 * property name and declared type with a static getter, plus a static setter when the property is
 * writable, and both reach the property through a direct cast rather than reflection. For each
 * index n, the field P_n holds the descriptor and Get_n reads the property from an object-typed
 * instance. CreateGetter_n builds a ClrPropertyInfo on its first call and returns that same
 * instance on every later call. Setters have their own numbering, Set_0 through Set_25, because
 * only 26 of the 48 properties get one; the other 22 pass a null setter and are read-only. Every
 * accessor casts to one concrete type, so a descriptor only works with instances of the type its
 * getter names, even when another descriptor has the same property name.
 */
namespace CompiledAvaloniaXaml
{
    using global::Avalonia.Data.Core;

    internal partial class XamlIlHelpers
    {
        /// <summary>
        /// Stays null until CreateGetter_0 first runs. Because it is static, the descriptor it then
        /// holds is shared by every caller for the life of the process, and the same applies to
        /// each field from P_1 to P_47.
        /// </summary>
        static IPropertyInfo P_0;

        /// <summary>
        /// The cast needs a CommunityProxyPageViewModel. Any other instance type throws
        /// InvalidCastException, and a null obj casts to null and then throws
        /// NullReferenceException when the property is read.
        /// </summary>
        internal static object Get_0 (object obj) => ((global::System.Application.UI.ViewModels.CommunityProxyPageViewModel)obj).EditHostsFileCommand;

        /// <summary>
        /// Returns the descriptor for EditHostsFileCommand, building it only once, so repeated
        /// calls hand back the identical reference rather than equal copies.
        /// </summary>
        public static IPropertyInfo CreateGetter_0 ()
        {
            // The is object pattern is a plain non-null test that bypasses any overloaded ==
            // operator, so construction is skipped only when the field really holds a descriptor.
            if (P_0 is object)
            {
                return P_0;
            }

            // The setter argument is null, so the command can be read but never written through
            // this descriptor. Get_0 returns object, so the typeof argument is the only static
            // type information the descriptor carries and must match the property's real type.
            P_0 = new ClrPropertyInfo (
                "EditHostsFileCommand",
                Get_0,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            // Returns the value just stored in the field, so the first caller and every later
            // caller get the same reference.
            return P_0;
        }

        /// <summary>
        /// Cache for the ResetHostsFileCommand descriptor, null until CreateGetter_1 runs.
        /// </summary>
        static IPropertyInfo P_1;

        internal static object Get_1 (object obj) => ((global::System.Application.UI.ViewModels.CommunityProxyPageViewModel)obj).ResetHostsFileCommand;

        public static IPropertyInfo CreateGetter_1 ()
        {
            if (P_1 is object)
            {
                return P_1;
            }

            // The name string must match the property Get_1 actually reads. If they differed, the
            // reported name and the value returned would describe different properties.
            P_1 = new ClrPropertyInfo (
                "ResetHostsFileCommand",
                Get_1,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_1;
        }

        static IPropertyInfo P_2;

        /// <summary>
        /// The third hosts-related command on the same view model, read the same way as Get_0 and
        /// Get_1.
        /// </summary>
        internal static object Get_2 (object obj) => ((global::System.Application.UI.ViewModels.CommunityProxyPageViewModel)obj).OpenHostsDirCommand;

        public static IPropertyInfo CreateGetter_2 ()
        {
            if (P_2 is object)
            {
                return P_2;
            }

            // Read-only like the other two hosts commands, with the same ReactiveCommand<Unit,
            // Unit> type.
            P_2 = new ClrPropertyInfo (
                "OpenHostsDirCommand",
                Get_2,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_2;
        }

        static IPropertyInfo P_3;

        /// <summary>
        /// ThreeStateEnable is a nullable bool. A nullable with no value boxes to a plain null
        /// reference, and one with a value boxes to an ordinary boxed bool, so callers see either
        /// null, true or false.
        /// </summary>
        internal static object Get_3 (object obj) => ((global::System.Application.Models.AccelerateProjectGroupDTO)obj).ThreeStateEnable;

        /// <summary>
        /// Set_0 is the first setter and pairs with Get_3. Casting to bool? takes null, which
        /// clears the value, or a boxed bool. A boxed int such as 1 throws InvalidCastException
        /// instead of being read as true.
        /// </summary>
        internal static void Set_0 (object obj, object val) => ((global::System.Application.Models.AccelerateProjectGroupDTO)obj).ThreeStateEnable = (bool?)val;

        public static IPropertyInfo CreateGetter_3 ()
        {
            if (P_3 is object)
            {
                return P_3;
            }

            // Declaring typeof(bool?) rather than typeof(bool) records that null is a legal value
            // to write through Set_0.
            P_3 = new ClrPropertyInfo (
                "ThreeStateEnable",
                Get_3,
                Set_0,
                typeof (bool?));

            return P_3;
        }

        static IPropertyInfo P_4;

        /// <summary>
        /// Returns the Task object itself rather than its result, so reading this descriptor never
        /// waits for the task to finish.
        /// </summary>
        internal static object Get_4 (object obj) => ((global::System.Application.Models.AccelerateProjectGroupDTO)obj).ImageStream;

        /// <summary>
        /// Replaces the stored task reference with val. Null is accepted because Task&lt;string&gt;
        /// is a reference type.
        /// </summary>
        internal static void Set_1 (object obj, object val) => ((global::System.Application.Models.AccelerateProjectGroupDTO)obj).ImageStream = (global::System.Threading.Tasks.Task<string>)val;

        public static IPropertyInfo CreateGetter_4 ()
        {
            if (P_4 is object)
            {
                return P_4;
            }

            P_4 = new ClrPropertyInfo (
                "ImageStream",
                Get_4,
                Set_1,
                typeof (global::System.Threading.Tasks.Task<string>));

            return P_4;
        }

        static IPropertyInfo P_5;

        /// <summary>
        /// This Name belongs to AccelerateProjectGroupDTO. P_9, P_10, P_30 and P_42 also describe
        /// properties called Name, but each casts to a different type, so none of them can stand in
        /// for another.
        /// </summary>
        internal static object Get_5 (object obj) => ((global::System.Application.Models.AccelerateProjectGroupDTO)obj).Name;

        /// <summary>
        /// Casting null to string yields null, so the name can be cleared. A non-string val throws
        /// InvalidCastException; no ToString conversion happens.
        /// </summary>
        internal static void Set_2 (object obj, object val) => ((global::System.Application.Models.AccelerateProjectGroupDTO)obj).Name = (string)val;

        public static IPropertyInfo CreateGetter_5 ()
        {
            if (P_5 is object)
            {
                return P_5;
            }

            // Shares the name "Name" with four other descriptors, so identity comes from the
            // getter and setter delegates, not from this string.
            P_5 = new ClrPropertyInfo (
                "Name",
                Get_5,
                Set_2,
                typeof (string));

            return P_5;
        }

        static IPropertyInfo P_6;

        /// <summary>
        /// Here ItemsSource is typed as BindingBase, so the value returned is the binding object
        /// that describes a node's children, not the child items themselves.
        /// </summary>
        internal static object Get_6 (object obj) => ((global::Avalonia.Markup.Xaml.Templates.TreeDataTemplate)obj).ItemsSource;

        /// <summary>
        /// Set_3 replaces the template's child-item binding as a whole. Any val that is not a
        /// BindingBase throws InvalidCastException.
        /// </summary>
        internal static void Set_3 (object obj, object val) => ((global::Avalonia.Markup.Xaml.Templates.TreeDataTemplate)obj).ItemsSource = (global::Avalonia.Data.BindingBase)val;

        public static IPropertyInfo CreateGetter_6 ()
        {
            if (P_6 is object)
            {
                return P_6;
            }

            // This descriptor targets an Avalonia framework type rather than one of the
            // application's models, but it is built and cached the same way.
            P_6 = new ClrPropertyInfo (
                "ItemsSource",
                Get_6,
                Set_3,
                typeof (global::Avalonia.Data.BindingBase));

            return P_6;
        }

        static IPropertyInfo P_7;

        /// <summary>
        /// Boxes the bool on every read, so two reads of the same value are equal by Equals but are
        /// separate objects.
        /// </summary>
        internal static object Get_7 (object obj) => ((global::System.Application.Services.ProxyService)obj).ProxyStatus;

        /// <summary>
        /// Unboxing needs exactly a boxed bool. Null throws NullReferenceException, and a boxed int
        /// or a string throws InvalidCastException, so the value must already have its final type
        /// before this runs.
        /// </summary>
        internal static void Set_4 (object obj, object val) => ((global::System.Application.Services.ProxyService)obj).ProxyStatus = (bool)val;

        public static IPropertyInfo CreateGetter_7 ()
        {
            if (P_7 is object)
            {
                return P_7;
            }

            P_7 = new ClrPropertyInfo (
                "ProxyStatus",
                Get_7,
                Set_4,
                typeof (bool));

            return P_7;
        }

        static IPropertyInfo P_8;

        /// <summary>
        /// TimeSpan is a struct, so each read returns a fresh boxed copy, and changing that copy
        /// never reaches the service.
        /// </summary>
        internal static object Get_8 (object obj) => ((global::System.Application.Services.ProxyService)obj).AccelerateTime;

        /// <summary>
        /// For example, a val holding TimeSpan.FromSeconds(90) unboxes to 00:01:30 and is stored. A
        /// val holding the double 90 throws InvalidCastException, because unboxing performs no
        /// numeric or TimeSpan conversion.
        /// </summary>
        internal static void Set_5 (object obj, object val) => ((global::System.Application.Services.ProxyService)obj).AccelerateTime = (global::System.TimeSpan)val;

        public static IPropertyInfo CreateGetter_8 ()
        {
            if (P_8 is object)
            {
                return P_8;
            }

            P_8 = new ClrPropertyInfo (
                "AccelerateTime",
                Get_8,
                Set_5,
                typeof (global::System.TimeSpan));

            return P_8;
        }

        static IPropertyInfo P_9;

        /// <summary>
        /// Reads the Name of a single AccelerateProjectDTO, not of the group type handled by Get_5.
        /// </summary>
        internal static object Get_9 (object obj) => ((global::System.Application.Models.AccelerateProjectDTO)obj).Name;

        internal static void Set_6 (object obj, object val) => ((global::System.Application.Models.AccelerateProjectDTO)obj).Name = (string)val;

        public static IPropertyInfo CreateGetter_9 ()
        {
            if (P_9 is object)
            {
                return P_9;
            }

            // A separate cache from P_5 even though the name and type are the same, because Get_9
            // and Set_6 cast to AccelerateProjectDTO.
            P_9 = new ClrPropertyInfo (
                "Name",
                Get_9,
                Set_6,
                typeof (string));

            return P_9;
        }

        static IPropertyInfo P_10;

        /// <summary>
        /// Reads the Name of a ScriptDTO. Passing an AccelerateProjectDTO here throws
        /// InvalidCastException even though both types have a Name.
        /// </summary>
        internal static object Get_10 (object obj) => ((global::System.Application.Models.ScriptDTO)obj).Name;

        internal static void Set_7 (object obj, object val) => ((global::System.Application.Models.ScriptDTO)obj).Name = (string)val;

        public static IPropertyInfo CreateGetter_10 ()
        {
            if (P_10 is object)
            {
                return P_10;
            }

            // The setter Set_7 makes this Name writable, matching how the two accelerate Name
            // descriptors are set up.
            P_10 = new ClrPropertyInfo (
                "Name",
                Get_10,
                Set_7,
                typeof (string));

            return P_10;
        }

        static IPropertyInfo P_11;

        /// <summary>
        /// SearchText also appears at P_33 and P_47 for two other page view models, and each needs
        /// its own descriptor because the casts differ.
        /// </summary>
        internal static object Get_11 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).SearchText;

        /// <summary>
        /// Null is stored as-is. Any filtering done on the text is up to GameListPageViewModel, not
        /// this setter.
        /// </summary>
        internal static void Set_8 (object obj, object val) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).SearchText = (string)val;

        public static IPropertyInfo CreateGetter_11 ()
        {
            if (P_11 is object)
            {
                return P_11;
            }

            P_11 = new ClrPropertyInfo (
                "SearchText",
                Get_11,
                Set_8,
                typeof (string));

            return P_11;
        }

        static IPropertyInfo P_12;

        /// <summary>
        /// Reads TypeFilterString, which has no matching setter in this class.
        /// </summary>
        internal static object Get_12 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).TypeFilterString;

        public static IPropertyInfo CreateGetter_12 ()
        {
            if (P_12 is object)
            {
                return P_12;
            }

            // The null setter means the filter string can be displayed through this descriptor but
            // never written through it.
            P_12 = new ClrPropertyInfo (
                "TypeFilterString",
                Get_12,
                null,
                typeof (string));

            return P_12;
        }

        static IPropertyInfo P_13;

        /// <summary>
        /// Returns the collection object itself. Adding or removing items changes it through that
        /// same reference, while Set_9 swaps the whole collection for another one.
        /// </summary>
        internal static object Get_13 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).AppTypeFiltres;

        /// <summary>
        /// The cast needs exactly ObservableCollection&lt;EnumModel&lt;SteamAppType&gt;&gt;. A
        /// List, or a collection of another element type, throws InvalidCastException.
        /// </summary>
        internal static void Set_9 (object obj, object val) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).AppTypeFiltres = (global::System.Collections.ObjectModel.ObservableCollection<global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>>)val;

        public static IPropertyInfo CreateGetter_13 ()
        {
            if (P_13 is object)
            {
                return P_13;
            }

            P_13 = new ClrPropertyInfo (
                "AppTypeFiltres",
                Get_13,
                Set_9,
                typeof (global::System.Collections.ObjectModel.ObservableCollection<global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>>));

            return P_13;
        }

        static IPropertyInfo P_14;

        /// <summary>
        /// Works on one filter entry from AppTypeFiltres, not on the page view model, so the
        /// instance passed must be an EnumModel&lt;SteamAppType&gt;.
        /// </summary>
        internal static object Get_14 (object obj) => ((global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>)obj).Enable;

        /// <summary>
        /// Setting Enable on a single entry goes through this setter; the collection in
        /// AppTypeFiltres is left in place.
        /// </summary>
        internal static void Set_10 (object obj, object val) => ((global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>)obj).Enable = (bool)val;

        public static IPropertyInfo CreateGetter_14 ()
        {
            if (P_14 is object)
            {
                return P_14;
            }

            P_14 = new ClrPropertyInfo (
                "Enable",
                Get_14,
                Set_10,
                typeof (bool));

            return P_14;
        }

        static IPropertyInfo P_15;

        /// <summary>
        /// Name_Localiza is read-only here, so a null setter is passed when the descriptor is
        /// built.
        /// </summary>
        internal static object Get_15 (object obj) => ((global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>)obj).Name_Localiza;

        public static IPropertyInfo CreateGetter_15 ()
        {
            if (P_15 is object)
            {
                return P_15;
            }

            P_15 = new ClrPropertyInfo (
                "Name_Localiza",
                Get_15,
                null,
                typeof (string));

            return P_15;
        }

        static IPropertyInfo P_16;

        /// <summary>
        /// Count is a property of the filter entry, not the size of a collection, and it is
        /// returned as a boxed int.
        /// </summary>
        internal static object Get_16 (object obj) => ((global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>)obj).Count;

        /// <summary>
        /// Unboxing to int rejects a boxed long or double even when the number fits. For example, a
        /// boxed 3 stores 3, while a boxed 3L throws InvalidCastException.
        /// </summary>
        internal static void Set_11 (object obj, object val) => ((global::System.Application.Models.EnumModel<global::System.Application.Models.SteamAppType>)obj).Count = (int)val;

        public static IPropertyInfo CreateGetter_16 ()
        {
            if (P_16 is object)
            {
                return P_16;
            }

            P_16 = new ClrPropertyInfo (
                "Count",
                Get_16,
                Set_11,
                typeof (int));

            return P_16;
        }

        static IPropertyInfo P_17;

        /// <summary>
        /// IsInstalledFilter is a writable page-level flag, unlike the read-only IsInstalled on
        /// each SteamApp at P_25.
        /// </summary>
        internal static object Get_17 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).IsInstalledFilter;

        /// <summary>
        /// Takes a boxed bool only. Null throws NullReferenceException, as in every setter for a
        /// non-nullable value type.
        /// </summary>
        internal static void Set_12 (object obj, object val) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).IsInstalledFilter = (bool)val;

        public static IPropertyInfo CreateGetter_17 ()
        {
            if (P_17 is object)
            {
                return P_17;
            }

            P_17 = new ClrPropertyInfo (
                "IsInstalledFilter",
                Get_17,
                Set_12,
                typeof (bool));

            return P_17;
        }

        static IPropertyInfo P_18;

        /// <summary>
        /// A second writable page-level flag, paired with the read-only IsCloudArchive on each
        /// SteamApp at P_26.
        /// </summary>
        internal static object Get_18 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).IsCloudArchiveFilter;

        internal static void Set_13 (object obj, object val) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).IsCloudArchiveFilter = (bool)val;

        public static IPropertyInfo CreateGetter_18 ()
        {
            if (P_18 is object)
            {
                return P_18;
            }

            P_18 = new ClrPropertyInfo (
                "IsCloudArchiveFilter",
                Get_18,
                Set_13,
                typeof (bool));

            return P_18;
        }

        static IPropertyInfo P_19;

        /// <summary>
        /// Read-only access to the command that saves edited app info on the game list page.
        /// </summary>
        internal static object Get_19 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).SaveEditedAppInfoCommand;

        public static IPropertyInfo CreateGetter_19 ()
        {
            if (P_19 is object)
            {
                return P_19;
            }

            // P_19 through P_22 are all read-only ReactiveCommand<Unit, Unit> descriptors. Only
            // the command reference is read here; running the command goes through the command
            // object itself.
            P_19 = new ClrPropertyInfo (
                "SaveEditedAppInfoCommand",
                Get_19,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_19;
        }

        static IPropertyInfo P_20;

        /// <summary>
        /// Returns the command object as-is; the descriptor wraps it in nothing.
        /// </summary>
        internal static object Get_20 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).IdleAppCommand;

        public static IPropertyInfo CreateGetter_20 ()
        {
            if (P_20 is object)
            {
                return P_20;
            }

            P_20 = new ClrPropertyInfo (
                "IdleAppCommand",
                Get_20,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_20;
        }

        static IPropertyInfo P_21;

        /// <summary>
        /// Another read-only command on GameListPageViewModel, with the same declared type as its
        /// neighbours.
        /// </summary>
        internal static object Get_21 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).SteamShutdownCommand;

        public static IPropertyInfo CreateGetter_21 ()
        {
            if (P_21 is object)
            {
                return P_21;
            }

            P_21 = new ClrPropertyInfo (
                "SteamShutdownCommand",
                Get_21,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_21;
        }

        static IPropertyInfo P_22;

        /// <summary>
        /// The last of the four game list commands, cached in P_22.
        /// </summary>
        internal static object Get_22 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).HideAppCommand;

        public static IPropertyInfo CreateGetter_22 ()
        {
            if (P_22 is object)
            {
                return P_22;
            }

            P_22 = new ClrPropertyInfo (
                "HideAppCommand",
                Get_22,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_22;
        }

        static IPropertyInfo P_23;

        /// <summary>
        /// A read-only computed flag; with no setter, nothing can write it through this descriptor.
        /// </summary>
        internal static object Get_23 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).IsSteamAppsEmpty;

        public static IPropertyInfo CreateGetter_23 ()
        {
            if (P_23 is object)
            {
                return P_23;
            }

            P_23 = new ClrPropertyInfo (
                "IsSteamAppsEmpty",
                Get_23,
                null,
                typeof (bool));

            return P_23;
        }

        static IPropertyInfo P_24;

        /// <summary>
        /// Returns the read-only collection view. Its items can be observed, but neither the
        /// collection nor the property can be replaced through this descriptor.
        /// </summary>
        internal static object Get_24 (object obj) => ((global::System.Application.UI.ViewModels.GameListPageViewModel)obj).SteamApps;

        public static IPropertyInfo CreateGetter_24 ()
        {
            if (P_24 is object)
            {
                return P_24;
            }

            // The declared type names the concrete ReadOnlyObservableCollection<SteamApp>,
            // matching the object Get_24 returns.
            P_24 = new ClrPropertyInfo (
                "SteamApps",
                Get_24,
                null,
                typeof (global::System.Collections.ObjectModel.ReadOnlyObservableCollection<global::System.Application.Models.SteamApp>));

            return P_24;
        }

        static IPropertyInfo P_25;

        /// <summary>
        /// Read-only on the item model. The writable IsInstalledFilter at P_17 is a different
        /// property on a different type.
        /// </summary>
        internal static object Get_25 (object obj) => ((global::System.Application.Models.SteamApp)obj).IsInstalled;

        public static IPropertyInfo CreateGetter_25 ()
        {
            if (P_25 is object)
            {
                return P_25;
            }

            P_25 = new ClrPropertyInfo (
                "IsInstalled",
                Get_25,
                null,
                typeof (bool));

            return P_25;
        }

        static IPropertyInfo P_26;

        /// <summary>
        /// The cast needs a SteamApp, the element type of the SteamApps collection read by Get_24.
        /// </summary>
        internal static object Get_26 (object obj) => ((global::System.Application.Models.SteamApp)obj).IsCloudArchive;

        public static IPropertyInfo CreateGetter_26 ()
        {
            if (P_26 is object)
            {
                return P_26;
            }

            P_26 = new ClrPropertyInfo (
                "IsCloudArchive",
                Get_26,
                null,
                typeof (bool));

            return P_26;
        }

        static IPropertyInfo P_27;

        /// <summary>
        /// SelectWindow holds one NativeWindowModel, and it may be null.
        /// </summary>
        internal static object Get_27 (object obj) => ((global::System.Application.UI.ViewModels.GameRelated_BorderlessPageViewModel)obj).SelectWindow;

        /// <summary>
        /// A null val clears the selection. Any object that is not a NativeWindowModel throws
        /// InvalidCastException.
        /// </summary>
        internal static void Set_14 (object obj, object val) => ((global::System.Application.UI.ViewModels.GameRelated_BorderlessPageViewModel)obj).SelectWindow = (global::System.Application.Models.NativeWindowModel)val;

        public static IPropertyInfo CreateGetter_27 ()
        {
            if (P_27 is object)
            {
                return P_27;
            }

            P_27 = new ClrPropertyInfo (
                "SelectWindow",
                Get_27,
                Set_14,
                typeof (global::System.Application.Models.NativeWindowModel));

            return P_27;
        }

        static IPropertyInfo P_28;

        /// <summary>
        /// P_28 through P_31 all describe writable string properties of NativeWindowModel.
        /// </summary>
        internal static object Get_28 (object obj) => ((global::System.Application.Models.NativeWindowModel)obj).Title;

        internal static void Set_15 (object obj, object val) => ((global::System.Application.Models.NativeWindowModel)obj).Title = (string)val;

        public static IPropertyInfo CreateGetter_28 ()
        {
            if (P_28 is object)
            {
                return P_28;
            }

            P_28 = new ClrPropertyInfo (
                "Title",
                Get_28,
                Set_15,
                typeof (string));

            return P_28;
        }

        static IPropertyInfo P_29;

        /// <summary>
        /// ClassName is a plain writable string; this getter does no extra lookup or validation.
        /// </summary>
        internal static object Get_29 (object obj) => ((global::System.Application.Models.NativeWindowModel)obj).ClassName;

        internal static void Set_16 (object obj, object val) => ((global::System.Application.Models.NativeWindowModel)obj).ClassName = (string)val;

        public static IPropertyInfo CreateGetter_29 ()
        {
            if (P_29 is object)
            {
                return P_29;
            }

            P_29 = new ClrPropertyInfo (
                "ClassName",
                Get_29,
                Set_16,
                typeof (string));

            return P_29;
        }

        static IPropertyInfo P_30;

        /// <summary>
        /// The fourth Name descriptor in this class. This one casts to NativeWindowModel.
        /// </summary>
        internal static object Get_30 (object obj) => ((global::System.Application.Models.NativeWindowModel)obj).Name;

        internal static void Set_17 (object obj, object val) => ((global::System.Application.Models.NativeWindowModel)obj).Name = (string)val;

        public static IPropertyInfo CreateGetter_30 ()
        {
            if (P_30 is object)
            {
                return P_30;
            }

            P_30 = new ClrPropertyInfo (
                "Name",
                Get_30,
                Set_17,
                typeof (string));

            return P_30;
        }

        static IPropertyInfo P_31;

        /// <summary>
        /// Path is returned exactly as stored, and a null path passes through unchanged.
        /// </summary>
        internal static object Get_31 (object obj) => ((global::System.Application.Models.NativeWindowModel)obj).Path;

        internal static void Set_18 (object obj, object val) => ((global::System.Application.Models.NativeWindowModel)obj).Path = (string)val;

        public static IPropertyInfo CreateGetter_31 ()
        {
            if (P_31 is object)
            {
                return P_31;
            }

            P_31 = new ClrPropertyInfo (
                "Path",
                Get_31,
                Set_18,
                typeof (string));

            return P_31;
        }

        static IPropertyInfo P_32;

        /// <summary>
        /// Returns the current collection of window models that SelectWindow is chosen from.
        /// </summary>
        internal static object Get_32 (object obj) => ((global::System.Application.UI.ViewModels.GameRelated_BorderlessPageViewModel)obj).WindowList;

        /// <summary>
        /// Swaps the whole window collection. The cast needs exactly
        /// ObservableCollection&lt;NativeWindowModel&gt;.
        /// </summary>
        internal static void Set_19 (object obj, object val) => ((global::System.Application.UI.ViewModels.GameRelated_BorderlessPageViewModel)obj).WindowList = (global::System.Collections.ObjectModel.ObservableCollection<global::System.Application.Models.NativeWindowModel>)val;

        public static IPropertyInfo CreateGetter_32 ()
        {
            if (P_32 is object)
            {
                return P_32;
            }

            P_32 = new ClrPropertyInfo (
                "WindowList",
                Get_32,
                Set_19,
                typeof (global::System.Collections.ObjectModel.ObservableCollection<global::System.Application.Models.NativeWindowModel>));

            return P_32;
        }

        static IPropertyInfo P_33;

        /// <summary>
        /// SearchText on LocalAuthPageViewModel, separate from the game list's SearchText at P_11.
        /// </summary>
        internal static object Get_33 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).SearchText;

        /// <summary>
        /// Setting null stores null; the setter does no trimming or checking.
        /// </summary>
        internal static void Set_20 (object obj, object val) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).SearchText = (string)val;

        public static IPropertyInfo CreateGetter_33 ()
        {
            if (P_33 is object)
            {
                return P_33;
            }

            P_33 = new ClrPropertyInfo (
                "SearchText",
                Get_33,
                Set_20,
                typeof (string));

            return P_33;
        }

        static IPropertyInfo P_34;

        internal static object Get_34 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).AddAuthCommand;

        public static IPropertyInfo CreateGetter_34 ()
        {
            if (P_34 is object)
            {
                return P_34;
            }

            // P_34 through P_38 are read-only commands on LocalAuthPageViewModel, and all but
            // LockCommand are declared as ReactiveCommand<Unit, Unit>.
            P_34 = new ClrPropertyInfo (
                "AddAuthCommand",
                Get_34,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_34;
        }

        static IPropertyInfo P_35;

        internal static object Get_35 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).EncryptionAuthCommand;

        public static IPropertyInfo CreateGetter_35 ()
        {
            if (P_35 is object)
            {
                return P_35;
            }

            P_35 = new ClrPropertyInfo (
                "EncryptionAuthCommand",
                Get_35,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_35;
        }

        static IPropertyInfo P_36;

        internal static object Get_36 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).ExportAuthCommand;

        public static IPropertyInfo CreateGetter_36 ()
        {
            if (P_36 is object)
            {
                return P_36;
            }

            P_36 = new ClrPropertyInfo (
                "ExportAuthCommand",
                Get_36,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_36;
        }

        static IPropertyInfo P_37;

        internal static object Get_37 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).LockCommand;

        public static IPropertyInfo CreateGetter_37 ()
        {
            if (P_37 is object)
            {
                return P_37;
            }

            // LockCommand is declared with output type Task instead of Unit, so its Type differs
            // from the other commands and must stay in step with the view model's property.
            P_37 = new ClrPropertyInfo (
                "LockCommand",
                Get_37,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Threading.Tasks.Task>));

            return P_37;
        }

        static IPropertyInfo P_38;

        internal static object Get_38 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).RefreshAuthCommand;

        public static IPropertyInfo CreateGetter_38 ()
        {
            if (P_38 is object)
            {
                return P_38;
            }

            P_38 = new ClrPropertyInfo (
                "RefreshAuthCommand",
                Get_38,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<global::System.Reactive.Unit, global::System.Reactive.Unit>));

            return P_38;
        }

        static IPropertyInfo P_39;

        internal static object Get_39 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).OpenBrowserCommand;

        public static IPropertyInfo CreateGetter_39 ()
        {
            if (P_39 is object)
            {
                return P_39;
            }

            // OpenBrowserCommand takes a string parameter, so whatever runs it has to supply a
            // string value rather than Unit.
            P_39 = new ClrPropertyInfo (
                "OpenBrowserCommand",
                Get_39,
                null,
                typeof (global::ReactiveUI.ReactiveCommand<string, global::System.Reactive.Unit>));

            return P_39;
        }

        static IPropertyInfo P_40;

        /// <summary>
        /// A read-only flag, separate from the Authenticators collection read by Get_41.
        /// </summary>
        internal static object Get_40 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).IsAuthenticatorsEmpty;

        public static IPropertyInfo CreateGetter_40 ()
        {
            if (P_40 is object)
            {
                return P_40;
            }

            P_40 = new ClrPropertyInfo (
                "IsAuthenticatorsEmpty",
                Get_40,
                null,
                typeof (bool));

            return P_40;
        }

        static IPropertyInfo P_41;

        internal static object Get_41 (object obj) => ((global::System.Application.UI.ViewModels.LocalAuthPageViewModel)obj).Authenticators;

        public static IPropertyInfo CreateGetter_41 ()
        {
            if (P_41 is object)
            {
                return P_41;
            }

            // The declared element type is MyAuthenticator, the type that the accessors for P_42
            // through P_46 cast to.
            P_41 = new ClrPropertyInfo (
                "Authenticators",
                Get_41,
                null,
                typeof (global::System.Collections.ObjectModel.ReadOnlyObservableCollection<global::System.Application.Models.MyAuthenticator>));

            return P_41;
        }

        static IPropertyInfo P_42;

        /// <summary>
        /// The fifth Name descriptor. It casts to MyAuthenticator and is writable through Set_21.
        /// </summary>
        internal static object Get_42 (object obj) => ((global::System.Application.Models.MyAuthenticator)obj).Name;

        internal static void Set_21 (object obj, object val) => ((global::System.Application.Models.MyAuthenticator)obj).Name = (string)val;

        public static IPropertyInfo CreateGetter_42 ()
        {
            if (P_42 is object)
            {
                return P_42;
            }

            P_42 = new ClrPropertyInfo (
                "Name",
                Get_42,
                Set_21,
                typeof (string));

            return P_42;
        }

        static IPropertyInfo P_43;

        /// <summary>
        /// IsShowCode can be written through Set_22, so a binding can toggle it for each
        /// authenticator.
        /// </summary>
        internal static object Get_43 (object obj) => ((global::System.Application.Models.MyAuthenticator)obj).IsShowCode;

        internal static void Set_22 (object obj, object val) => ((global::System.Application.Models.MyAuthenticator)obj).IsShowCode = (bool)val;

        public static IPropertyInfo CreateGetter_43 ()
        {
            if (P_43 is object)
            {
                return P_43;
            }

            P_43 = new ClrPropertyInfo (
                "IsShowCode",
                Get_43,
                Set_22,
                typeof (bool));

            return P_43;
        }

        static IPropertyInfo P_44;

        internal static object Get_44 (object obj) => ((global::System.Application.Models.MyAuthenticator)obj).CurrentCode;

        /// <summary>
        /// CurrentCode is writable, so this descriptor can replace the displayed code as well as
        /// read it.
        /// </summary>
        internal static void Set_23 (object obj, object val) => ((global::System.Application.Models.MyAuthenticator)obj).CurrentCode = (string)val;

        public static IPropertyInfo CreateGetter_44 ()
        {
            if (P_44 is object)
            {
                return P_44;
            }

            P_44 = new ClrPropertyInfo (
                "CurrentCode",
                Get_44,
                Set_23,
                typeof (string));

            return P_44;
        }

        static IPropertyInfo P_45;

        /// <summary>
        /// CodeCountdown is a boxed int, and each read gives the property's current value.
        /// </summary>
        internal static object Get_45 (object obj) => ((global::System.Application.Models.MyAuthenticator)obj).CodeCountdown;

        /// <summary>
        /// Unboxing needs exactly an int. A boxed double such as 30.0 throws InvalidCastException.
        /// </summary>
        internal static void Set_24 (object obj, object val) => ((global::System.Application.Models.MyAuthenticator)obj).CodeCountdown = (int)val;

        public static IPropertyInfo CreateGetter_45 ()
        {
            if (P_45 is object)
            {
                return P_45;
            }

            P_45 = new ClrPropertyInfo (
                "CodeCountdown",
                Get_45,
                Set_24,
                typeof (int));

            return P_45;
        }

        static IPropertyInfo P_46;

        /// <summary>
        /// Returns the task without awaiting it. The descriptor caches only itself, never a
        /// property value, so each Get call reads the live property.
        /// </summary>
        internal static object Get_46 (object obj) => ((global::System.Application.Models.MyAuthenticator)obj).QrCodeStream;

        public static IPropertyInfo CreateGetter_46 ()
        {
            if (P_46 is object)
            {
                return P_46;
            }

            // A Task<Stream> with a null setter: it can be read but never replaced through this
            // descriptor.
            P_46 = new ClrPropertyInfo (
                "QrCodeStream",
                Get_46,
                null,
                typeof (global::System.Threading.Tasks.Task<global::System.IO.Stream>));

            return P_46;
        }

        static IPropertyInfo P_47;

        /// <summary>
        /// SearchText for ProxyScriptManagePageViewModel, the third separate SearchText descriptor.
        /// </summary>
        internal static object Get_47 (object obj) => ((global::System.Application.UI.ViewModels.ProxyScriptManagePageViewModel)obj).SearchText;

        /// <summary>
        /// Set_25 is the highest setter index, so 26 setters in all sit beside the 48 getters.
        /// </summary>
        internal static void Set_25 (object obj, object val) => ((global::System.Application.UI.ViewModels.ProxyScriptManagePageViewModel)obj).SearchText = (string)val;

        public static IPropertyInfo CreateGetter_47 ()
        {
            if (P_47 is object)
            {
                return P_47;
            }

            P_47 = new ClrPropertyInfo (
                "SearchText",
                Get_47,
                Set_25,
                typeof (string));

            // The last descriptor, cached in P_47 like all the others once it has been created.
            return P_47;
        }
    }
}
