/*
 * Gives an ExtHtmlHelper one parameterless extension method per component helper type, and each
 * method builds a new instance of that type from the ViewContext reached through the
 * ExtHtmlHelper's HtmlHelper property. Control runs from a call such as ext.Button() straight to a
 * single constructor call, with nothing in between. The class keeps no fields, so the only thing
 * the returned helpers share is the ViewContext object they are handed. No call order is needed:
 * any method can be called at any time and any number of times. A null receiver or a null
 * HtmlHelper does not throw here; the constructor simply receives a null context.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text.RegularExpressions;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Routing;
    using Microsoft.Extensions.DependencyInjection;

    /// <summary>
    /// As a static class it cannot be instantiated and can hold only static state, and it holds
    /// none, so its methods are pure pass-throughs. The extension methods are visible to a caller
    /// only when the GarsaVel.Core.HtmlHelpers namespace is imported, for example through a using
    /// directive in a view or an imports file. Method names match their return type minus the
    /// HtmlHelper suffix, as with Button returning ButtonHtmlHelper, which makes it easy to find
    /// the class behind a call.
    /// </summary>
    public static class ExtHtmlHelperExtensions
    {
        /// <summary>
        /// The null-conditional chain works the same way in every factory below. If helper is null,
        /// the whole expression is null and HtmlHelper is never read. If helper is set but
        /// helper.HtmlHelper is null, ViewContext is never read. Only when both are set is the real
        /// ViewContext passed. In all three cases the constructor still runs, so a null context
        /// reaches AppBaseControllerHtmlHelper instead of raising an exception in this method.
        /// </summary>
        public static AppBaseControllerHtmlHelper AppBaseController(this ExtHtmlHelper helper)
        {
            return new AppBaseControllerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Returns a new AppControllerHtmlHelper on every call. Calling ext.AppController() twice
        /// produces two distinct objects, so anything set on the first is not visible through the
        /// second. Keep the returned value in a local variable when later code must work on the
        /// same instance.
        /// </summary>
        public static AppControllerHtmlHelper AppController(this ExtHtmlHelper helper)
        {
            return new AppControllerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// C# lets an extension method run with a null receiver, so ext.AppEventDomain() does not
        /// throw a NullReferenceException when ext is null. The ?. operators carry that null
        /// through, and AppEventDomainHtmlHelper is constructed with a null context.
        /// </summary>
        public static AppEventDomainHtmlHelper AppEventDomain(this ExtHtmlHelper helper)
        {
            return new AppEventDomainHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// If ExtHtmlHelper ever gains an instance method named Application with no parameters, C#
        /// picks that instance method over this extension at every call site. This factory would
        /// then be bypassed without any compiler warning.
        /// </summary>
        public static ApplicationHtmlHelper Application(this ExtHtmlHelper helper)
        {
            return new ApplicationHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The ViewContext handed over is the MVC object for the view being rendered. It carries
        /// the request's HttpContext, the ViewData and the TextWriter the view writes to. Because
        /// ViewContext is a class, the argument is a reference to that same object, not a copy of
        /// it.
        /// </summary>
        public static AppProfileHtmlHelper AppProfile(this ExtHtmlHelper helper)
        {
            return new AppProfileHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// This method has no try or catch, so any exception thrown by the
        /// AppViewControllerHtmlHelper constructor propagates straight to the calling view.
        /// </summary>
        public static AppViewControllerHtmlHelper AppViewController(this ExtHtmlHelper helper)
        {
            return new AppViewControllerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The declared return type is the concrete class. Callers therefore see every public
        /// member of AppViewModelHtmlHelper without a cast or an interface in between.
        /// </summary>
        public static AppViewModelHtmlHelper AppViewModel(this ExtHtmlHelper helper)
        {
            return new AppViewModelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// new AppBaseBindingHtmlHelper(...) compiles only if that class is not abstract and has an
        /// accessible constructor that accepts a ViewContext. It must stay concrete despite the
        /// Base in its name.
        /// </summary>
        public static AppBaseBindingHtmlHelper AppBaseBinding(this ExtHtmlHelper helper)
        {
            return new AppBaseBindingHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// A new helper follows this same shape: a public static method whose only parameter is
        /// this ExtHtmlHelper, returning new T(helper?.HtmlHelper?.ViewContext). No registration is
        /// needed anywhere else in this class, because the compiler finds extension methods by
        /// namespace and receiver type.
        /// </summary>
        public static AppBindingHtmlHelper AppBinding(this ExtHtmlHelper helper)
        {
            return new AppBindingHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The ViewContext reference is read when this method runs. If HtmlHelper's ViewContext
        /// were replaced later, the argument already passed to AppFormulaHtmlHelper's constructor
        /// would not change.
        /// </summary>
        public static AppFormulaHtmlHelper AppFormula(this ExtHtmlHelper helper)
        {
            return new AppFormulaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Nothing here checks for or caches an earlier instance. Calling AppMulti inside a loop
        /// that runs 10 times therefore creates 10 AppMultiHtmlHelper objects, one per pass.
        /// </summary>
        public static AppMultiHtmlHelper AppMulti(this ExtHtmlHelper helper)
        {
            return new AppMultiHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Only the receiver is accepted, and only the context is forwarded. Any configuration has
        /// to be applied to the returned AppTemplateBindingHtmlHelper after this call.
        /// </summary>
        public static AppTemplateBindingHtmlHelper AppTemplateBinding(this ExtHtmlHelper helper)
        {
            return new AppTemplateBindingHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AppView, AppViewController and AppViewModel are separate factories, and none calls
        /// another. Changing how one of them constructs its helper leaves the other two untouched.
        /// </summary>
        public static AppViewHtmlHelper AppView(this ExtHtmlHelper helper)
        {
            return new AppViewHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// This factory is reached as a member call, ext.Assert(). For that reason a type named
        /// Assert in scope at the call site does not hide it, because member lookup on ext searches
        /// only ext's type and the imported extension methods.
        /// </summary>
        public static AssertHtmlHelper Assert(this ExtHtmlHelper helper)
        {
            return new AssertHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Button, CycleButton, SegmentedButton and SplitButton each construct their own class.
        /// ButtonHtmlHelper is never returned in place of the other three, because each method's
        /// return type is fixed.
        /// </summary>
        public static ButtonHtmlHelper Button(this ExtHtmlHelper helper)
        {
            return new ButtonHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CycleButtonHtmlHelper CycleButton(this ExtHtmlHelper helper)
        {
            return new CycleButtonHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Like its neighbours, this method reads helper.HtmlHelper at most once per call. A helper
        /// whose HtmlHelper is set yields SegmentedButtonHtmlHelper over that view's context, while
        /// a helper whose HtmlHelper is null yields one over null.
        /// </summary>
        public static SegmentedButtonHtmlHelper SegmentedButton(this ExtHtmlHelper helper)
        {
            return new SegmentedButtonHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SplitButtonHtmlHelper SplitButton(this ExtHtmlHelper helper)
        {
            return new SplitButtonHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Request data is reached only through the ViewContext argument, and this static method
        /// keeps no per-request state of its own. Concurrent requests that call Component at the
        /// same moment therefore share nothing through this class.
        /// </summary>
        public static ComponentHtmlHelper Component(this ExtHtmlHelper helper)
        {
            return new ComponentHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ComponentLoaderHtmlHelper ComponentLoader(this ExtHtmlHelper helper)
        {
            return new ComponentLoaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The order of methods in this class has no effect on behaviour. Extension lookup matches
        /// by name and receiver type, so ButtonGroup could sit anywhere in the list.
        /// </summary>
        public static ButtonGroupHtmlHelper ButtonGroup(this ExtHtmlHelper helper)
        {
            return new ButtonGroupHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ContainerHtmlHelper Container(this ExtHtmlHelper helper)
        {
            return new ContainerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Two methods with the same name and the same single ExtHtmlHelper parameter cannot
        /// coexist in this class, so the compiler rejects a second DockingContainer. A new helper
        /// needs a name that is not already used here.
        /// </summary>
        public static DockingContainerHtmlHelper DockingContainer(this ExtHtmlHelper helper)
        {
            return new DockingContainerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Viewport and the later ViewportPlugin are distinct factories returning distinct types,
        /// even though one name is a prefix of the other.
        /// </summary>
        public static ViewportHtmlHelper Viewport(this ExtHtmlHelper helper)
        {
            return new ViewportHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DashboardColumnHtmlHelper DashboardColumn(this ExtHtmlHelper helper)
        {
            return new DashboardColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// If extension methods named Dashboard with this same receiver type are visible from two
        /// imported namespaces, a call such as ext.Dashboard() becomes ambiguous and fails to
        /// compile. Names here should therefore not be repeated in other imported helper
        /// namespaces.
        /// </summary>
        public static DashboardHtmlHelper Dashboard(this ExtHtmlHelper helper)
        {
            return new DashboardHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DashboardPanelHtmlHelper DashboardPanel(this ExtHtmlHelper helper)
        {
            return new DashboardPanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DashboardPartHtmlHelper DashboardPart(this ExtHtmlHelper helper)
        {
            return new DashboardPartHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AbstractStoreHtmlHelper is built with new like the others, so it is a concrete class
        /// whatever its name suggests. ArrayStore, BufferedStore, ChainedStore and the other store
        /// factories below return their own types, not this one.
        /// </summary>
        public static AbstractStoreHtmlHelper AbstractStore(this ExtHtmlHelper helper)
        {
            return new AbstractStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ArrayStoreHtmlHelper ArrayStore(this ExtHtmlHelper helper)
        {
            return new ArrayStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Take a helper that is set, with HtmlHelper set and its ViewContext pointing at the
        /// current view: the argument is that ViewContext. Take a helper that is set but whose
        /// HtmlHelper is null: the argument is null. Both cases end in new BatchHtmlHelper.
        /// </summary>
        public static BatchHtmlHelper Batch(this ExtHtmlHelper helper)
        {
            return new BatchHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BufferedStoreHtmlHelper BufferedStore(this ExtHtmlHelper helper)
        {
            return new BufferedStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ChainedStoreHtmlHelper ChainedStore(this ExtHtmlHelper helper)
        {
            return new ChainedStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// No cache exists to invalidate. A view that calls ClientStore in two separate sections
        /// receives two independent instances over the same context object.
        /// </summary>
        public static ClientStoreHtmlHelper ClientStore(this ExtHtmlHelper helper)
        {
            return new ClientStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ConnectionHtmlHelper Connection(this ExtHtmlHelper helper)
        {
            return new ConnectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The receiver is typed ExtHtmlHelper, so this method is not offered on a plain
        /// IHtmlHelper value. The caller must hold an ExtHtmlHelper, whose HtmlHelper property
        /// supplies the context.
        /// </summary>
        public static DataSessionHtmlHelper DataSession(this ExtHtmlHelper helper)
        {
            return new DataSessionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectStoreHtmlHelper DirectStore(this ExtHtmlHelper helper)
        {
            return new DirectStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Error and ErrorCollection are independent factories. Constructing an
        /// ErrorCollectionHtmlHelper here creates no ErrorHtmlHelper, and the reverse is also true.
        /// </summary>
        public static ErrorCollectionHtmlHelper ErrorCollection(this ExtHtmlHelper helper)
        {
            return new ErrorCollectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ErrorHtmlHelper Error(this ExtHtmlHelper helper)
        {
            return new ErrorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The seven data-field factories, from ArrayDataField to StringDataField, differ only in
        /// the class they construct. A caller chooses between them by choosing the method, since
        /// none takes an option.
        /// </summary>
        public static ArrayDataFieldHtmlHelper ArrayDataField(this ExtHtmlHelper helper)
        {
            return new ArrayDataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BooleanDataFieldHtmlHelper BooleanDataField(this ExtHtmlHelper helper)
        {
            return new BooleanDataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DataFieldHtmlHelper DataField(this ExtHtmlHelper helper)
        {
            return new DataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateDataFieldHtmlHelper DateDataField(this ExtHtmlHelper helper)
        {
            return new DateDataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// IntegerDataField and NumberDataField are separate methods with separate return types.
        /// Code written against one returned type does not accept the other unless the two classes
        /// are related by inheritance.
        /// </summary>
        public static IntegerDataFieldHtmlHelper IntegerDataField(this ExtHtmlHelper helper)
        {
            return new IntegerDataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NumberDataFieldHtmlHelper NumberDataField(this ExtHtmlHelper helper)
        {
            return new NumberDataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static StringDataFieldHtmlHelper StringDataField(this ExtHtmlHelper helper)
        {
            return new StringDataFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// FilterQuery forwards the same context as every other factory and nothing else. Any query
        /// content has to be supplied through the returned FilterQueryHtmlHelper.
        /// </summary>
        public static FilterQueryHtmlHelper FilterQuery(this ExtHtmlHelper helper)
        {
            return new FilterQueryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static GroupHtmlHelper Group(this ExtHtmlHelper helper)
        {
            return new GroupHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ModelIdGenerator, NegativeIdGenerator, SequentialIdGenerator and UuidIdGenerator are
        /// four separate factories. Whichever one a view calls, the returned object receives the
        /// same ViewContext, so any difference between them lies in their classes.
        /// </summary>
        public static ModelIdGeneratorHtmlHelper ModelIdGenerator(this ExtHtmlHelper helper)
        {
            return new ModelIdGeneratorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NegativeIdGeneratorHtmlHelper NegativeIdGenerator(this ExtHtmlHelper helper)
        {
            return new NegativeIdGeneratorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SequentialIdGeneratorHtmlHelper SequentialIdGenerator(this ExtHtmlHelper helper)
        {
            return new SequentialIdGeneratorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static UuidIdGeneratorHtmlHelper UuidIdGenerator(this ExtHtmlHelper helper)
        {
            return new UuidIdGeneratorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// JsonPStore and JsonStore differ by a single capital letter, and C# member names are
        /// case-sensitive. ext.JsonpStore() would match neither and would not compile.
        /// </summary>
        public static JsonPStoreHtmlHelper JsonPStore(this ExtHtmlHelper helper)
        {
            return new JsonPStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static JsonStoreHtmlHelper JsonStore(this ExtHtmlHelper helper)
        {
            return new JsonStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The name Model does not clash with a view's Model property. This method is reachable
        /// only as a member call on an ExtHtmlHelper, such as ext.Model().
        /// </summary>
        public static ModelHtmlHelper Model(this ExtHtmlHelper helper)
        {
            return new ModelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NodeInterfaceHtmlHelper NodeInterface(this ExtHtmlHelper helper)
        {
            return new NodeInterfaceHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Create, Destroy, Read and Update each build their own class next to Operation, and none
        /// of them goes through OperationHtmlHelper here. Changes to Operation's constructor reach
        /// those four only if their classes derive from it.
        /// </summary>
        public static CreateHtmlHelper Create(this ExtHtmlHelper helper)
        {
            return new CreateHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DestroyHtmlHelper Destroy(this ExtHtmlHelper helper)
        {
            return new DestroyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// OperationHtmlHelper receives a null context in the same two situations as the other
        /// factories: when the ExtHtmlHelper itself is null, or when its HtmlHelper property is
        /// null.
        /// </summary>
        public static OperationHtmlHelper Operation(this ExtHtmlHelper helper)
        {
            return new OperationHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ReadHtmlHelper Read(this ExtHtmlHelper helper)
        {
            return new ReadHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static UpdateHtmlHelper Update(this ExtHtmlHelper helper)
        {
            return new UpdateHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ProxyStore is a separate factory from Store and from the proxy factories that follow.
        /// Its return type is fixed at ProxyStoreHtmlHelper.
        /// </summary>
        public static ProxyStoreHtmlHelper ProxyStore(this ExtHtmlHelper helper)
        {
            return new ProxyStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The eleven proxy factories run from AbstractProxy through WebStorageProxy. Each
        /// allocates only its own type. AbstractProxyHtmlHelper must be non-abstract for this new
        /// expression to compile.
        /// </summary>
        public static AbstractProxyHtmlHelper AbstractProxy(this ExtHtmlHelper helper)
        {
            return new AbstractProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AjaxProxyHtmlHelper AjaxProxy(this ExtHtmlHelper helper)
        {
            return new AjaxProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ClientProxyHtmlHelper ClientProxy(this ExtHtmlHelper helper)
        {
            return new ClientProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectProxyHtmlHelper DirectProxy(this ExtHtmlHelper helper)
        {
            return new DirectProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static JsonPProxyHtmlHelper JsonPProxy(this ExtHtmlHelper helper)
        {
            return new JsonPProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// LocalStorageProxy, the later LocalStorageProvider and LocalStorage are three unrelated
        /// factories with three return types. Picking the wrong one changes the type a view
        /// receives, not the context it is given.
        /// </summary>
        public static LocalStorageProxyHtmlHelper LocalStorageProxy(this ExtHtmlHelper helper)
        {
            return new LocalStorageProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MemoryProxyHtmlHelper MemoryProxy(this ExtHtmlHelper helper)
        {
            return new MemoryProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RestProxyHtmlHelper RestProxy(this ExtHtmlHelper helper)
        {
            return new RestProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ServerProxyHtmlHelper ServerProxy(this ExtHtmlHelper helper)
        {
            return new ServerProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// SessionStorageProxy and WebStorageProxy are independent methods. A
        /// SessionStorageProxyHtmlHelper is never produced by WebStorageProxy, even if their
        /// classes share a base type.
        /// </summary>
        public static SessionStorageProxyHtmlHelper SessionStorageProxy(this ExtHtmlHelper helper)
        {
            return new SessionStorageProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static WebStorageProxyHtmlHelper WebStorageProxy(this ExtHtmlHelper helper)
        {
            return new WebStorageProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Compiler, Converter and Stringifier sit together but call nothing in common besides the
        /// null-conditional read of the context.
        /// </summary>
        public static CompilerHtmlHelper Compiler(this ExtHtmlHelper helper)
        {
            return new CompilerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ConverterHtmlHelper Converter(this ExtHtmlHelper helper)
        {
            return new ConverterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static StringifierHtmlHelper Stringifier(this ExtHtmlHelper helper)
        {
            return new StringifierHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Range, RangeDataValidator, VirtualRange and RangeMapSparkline are four different
        /// factories. Range alone returns RangeHtmlHelper, and the name match does not make the
        /// others build on it.
        /// </summary>
        public static RangeHtmlHelper Range(this ExtHtmlHelper helper)
        {
            return new RangeHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AbstractReaderHtmlHelper AbstractReader(this ExtHtmlHelper helper)
        {
            return new AbstractReaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ArrayReader, JsonReader and XmlReader each return their own reader helper. XmlReader
        /// here has nothing to do with System.Xml.XmlReader, because it is reached only as
        /// ext.XmlReader().
        /// </summary>
        public static ArrayReaderHtmlHelper ArrayReader(this ExtHtmlHelper helper)
        {
            return new ArrayReaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static JsonReaderHtmlHelper JsonReader(this ExtHtmlHelper helper)
        {
            return new JsonReaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static XmlReaderHtmlHelper XmlReader(this ExtHtmlHelper helper)
        {
            return new XmlReaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ext.Request() creates a RequestHtmlHelper; it does not return the HTTP request. That
        /// request stays reachable as ViewContext.HttpContext.Request on the context passed in.
        /// </summary>
        public static RequestHtmlHelper Request(this ExtHtmlHelper helper)
        {
            return new RequestHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RequestAjaxHtmlHelper RequestAjax(this ExtHtmlHelper helper)
        {
            return new RequestAjaxHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// RequestBase is built with new, so RequestBaseHtmlHelper has to be a concrete class with
        /// a constructor that accepts a ViewContext.
        /// </summary>
        public static RequestBaseHtmlHelper RequestBase(this ExtHtmlHelper helper)
        {
            return new RequestBaseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RequestFormHtmlHelper RequestForm(this ExtHtmlHelper helper)
        {
            return new RequestFormHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ResultSet has no parameters beyond the receiver. Any records have to be attached to the
        /// returned ResultSetHtmlHelper after construction.
        /// </summary>
        public static ResultSetHtmlHelper ResultSet(this ExtHtmlHelper helper)
        {
            return new ResultSetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The ten data-schema factories run from AssociationDataSchema to ReferenceDataSchema.
        /// Each returns its own type over the same context, and none of them builds or returns the
        /// DataSchemaHtmlHelper produced by DataSchema.
        /// </summary>
        public static AssociationDataSchemaHtmlHelper AssociationDataSchema(this ExtHtmlHelper helper)
        {
            return new AssociationDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BelongsToDataSchemaHtmlHelper BelongsToDataSchema(this ExtHtmlHelper helper)
        {
            return new BelongsToDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DataSchemaHtmlHelper DataSchema(this ExtHtmlHelper helper)
        {
            return new DataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// HasManyDataSchema and HasOneDataSchema differ in one word of their names. A call to the
        /// wrong one still compiles but yields the other class.
        /// </summary>
        public static HasManyDataSchemaHtmlHelper HasManyDataSchema(this ExtHtmlHelper helper)
        {
            return new HasManyDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static HasOneDataSchemaHtmlHelper HasOneDataSchema(this ExtHtmlHelper helper)
        {
            return new HasOneDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ManyToManyDataSchemaHtmlHelper ManyToManyDataSchema(this ExtHtmlHelper helper)
        {
            return new ManyToManyDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ManyToOneDataSchemaHtmlHelper ManyToOneDataSchema(this ExtHtmlHelper helper)
        {
            return new ManyToOneDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// NamerDataSchema follows the identical pattern: the context is taken through the chain
        /// helper, then HtmlHelper, then ViewContext, and null stops the chain early.
        /// </summary>
        public static NamerDataSchemaHtmlHelper NamerDataSchema(this ExtHtmlHelper helper)
        {
            return new NamerDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static OneToOneDataSchemaHtmlHelper OneToOneDataSchema(this ExtHtmlHelper helper)
        {
            return new OneToOneDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ReferenceDataSchemaHtmlHelper ReferenceDataSchema(this ExtHtmlHelper helper)
        {
            return new ReferenceDataSchemaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// BatchVisitor and the earlier Batch are separate factories. Calling one does not
        /// construct the other's helper.
        /// </summary>
        public static BatchVisitorHtmlHelper BatchVisitor(this ExtHtmlHelper helper)
        {
            return new BatchVisitorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ChangesVisitorHtmlHelper ChangesVisitor(this ExtHtmlHelper helper)
        {
            return new ChangesVisitorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ChildChangesVisitor and ChangesVisitor each construct only their own class. Two calls in
        /// a row produce two objects with no link created here.
        /// </summary>
        public static ChildChangesVisitorHtmlHelper ChildChangesVisitor(this ExtHtmlHelper helper)
        {
            return new ChildChangesVisitorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Store is separate from AbstractStore and the specialised store factories. Calling it
        /// never yields one of those types, since its declared return type is StoreHtmlHelper.
        /// </summary>
        public static StoreHtmlHelper Store(this ExtHtmlHelper helper)
        {
            return new StoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The seven summary factories run from AverageDataSummary to SummaryBase. They take no
        /// field or data argument, so whatever a summary works on must reach it through its
        /// returned helper or its context.
        /// </summary>
        public static AverageDataSummaryHtmlHelper AverageDataSummary(this ExtHtmlHelper helper)
        {
            return new AverageDataSummaryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CountDataSummaryHtmlHelper CountDataSummary(this ExtHtmlHelper helper)
        {
            return new CountDataSummaryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MaxDataSummaryHtmlHelper MaxDataSummary(this ExtHtmlHelper helper)
        {
            return new MaxDataSummaryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MinDataSummaryHtmlHelper MinDataSummary(this ExtHtmlHelper helper)
        {
            return new MinDataSummaryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// NoneDataSummary still allocates a NoneDataSummaryHtmlHelper on each call, just as the
        /// other summary factories do.
        /// </summary>
        public static NoneDataSummaryHtmlHelper NoneDataSummary(this ExtHtmlHelper helper)
        {
            return new NoneDataSummaryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SumDataSummaryHtmlHelper SumDataSummary(this ExtHtmlHelper helper)
        {
            return new SumDataSummaryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SummaryBaseHtmlHelper SummaryBase(this ExtHtmlHelper helper)
        {
            return new SummaryBaseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// TreeModel and TreeStore are independent. A TreeStoreHtmlHelper created here is not wired
        /// to any TreeModelHtmlHelper by this class.
        /// </summary>
        public static TreeModelHtmlHelper TreeModel(this ExtHtmlHelper helper)
        {
            return new TreeModelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TreeStoreHtmlHelper TreeStore(this ExtHtmlHelper helper)
        {
            return new TreeStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Validation returns ValidationHtmlHelper, and the twenty validator factories that follow
        /// each return their own type rather than this one.
        /// </summary>
        public static ValidationHtmlHelper Validation(this ExtHtmlHelper helper)
        {
            return new ValidationHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The twenty validator factories run from CIDRv4DataValidator through UrlDataValidator.
        /// Each differs only in the class it constructs, and all of them share the same null
        /// handling for the context.
        /// </summary>
        public static CIDRv4DataValidatorHtmlHelper CIDRv4DataValidator(this ExtHtmlHelper helper)
        {
            return new CIDRv4DataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CIDRv6DataValidatorHtmlHelper CIDRv6DataValidator(this ExtHtmlHelper helper)
        {
            return new CIDRv6DataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CurrencyDataValidatorHtmlHelper CurrencyDataValidator(this ExtHtmlHelper helper)
        {
            return new CurrencyDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Names such as CIDRv4, CurrencyUS and IPAddress must be matched exactly at call sites,
        /// because C# member lookup is case-sensitive. ext.CurrencyUsDataValidator() would not
        /// compile.
        /// </summary>
        public static CurrencyUSDataValidatorHtmlHelper CurrencyUSDataValidator(this ExtHtmlHelper helper)
        {
            return new CurrencyUSDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DataValidatorHtmlHelper DataValidator(this ExtHtmlHelper helper)
        {
            return new DataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateDataValidatorHtmlHelper DateDataValidator(this ExtHtmlHelper helper)
        {
            return new DateDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateTimeDataValidatorHtmlHelper DateTimeDataValidator(this ExtHtmlHelper helper)
        {
            return new DateTimeDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static EmailDataValidatorHtmlHelper EmailDataValidator(this ExtHtmlHelper helper)
        {
            return new EmailDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ExclusionDataValidator and InclusionDataValidator are separate methods. A view that
        /// needs both calls each once and receives two objects.
        /// </summary>
        public static ExclusionDataValidatorHtmlHelper ExclusionDataValidator(this ExtHtmlHelper helper)
        {
            return new ExclusionDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FormatDataValidatorHtmlHelper FormatDataValidator(this ExtHtmlHelper helper)
        {
            return new FormatDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static InclusionDataValidatorHtmlHelper InclusionDataValidator(this ExtHtmlHelper helper)
        {
            return new InclusionDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static IPAddressDataValidatorHtmlHelper IPAddressDataValidator(this ExtHtmlHelper helper)
        {
            return new IPAddressDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LengthDataValidatorHtmlHelper LengthDataValidator(this ExtHtmlHelper helper)
        {
            return new LengthDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// NotNullDataValidator and PresenceDataValidator are distinct factories with distinct
        /// return types. This class defines no relationship between them.
        /// </summary>
        public static NotNullDataValidatorHtmlHelper NotNullDataValidator(this ExtHtmlHelper helper)
        {
            return new NotNullDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NumberDataValidatorHtmlHelper NumberDataValidator(this ExtHtmlHelper helper)
        {
            return new NumberDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PhoneDataValidatorHtmlHelper PhoneDataValidator(this ExtHtmlHelper helper)
        {
            return new PhoneDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PresenceDataValidatorHtmlHelper PresenceDataValidator(this ExtHtmlHelper helper)
        {
            return new PresenceDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RangeDataValidatorHtmlHelper RangeDataValidator(this ExtHtmlHelper helper)
        {
            return new RangeDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// TimeDataValidator, DateDataValidator and DateTimeDataValidator each build their own
        /// validator helper. A DateTime call does not combine the other two.
        /// </summary>
        public static TimeDataValidatorHtmlHelper TimeDataValidator(this ExtHtmlHelper helper)
        {
            return new TimeDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static UrlDataValidatorHtmlHelper UrlDataValidator(this ExtHtmlHelper helper)
        {
            return new UrlDataValidatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// VirtualGroup, VirtualRange and VirtualStore form a small group whose factories are as
        /// independent as every other set in this class.
        /// </summary>
        public static VirtualGroupHtmlHelper VirtualGroup(this ExtHtmlHelper helper)
        {
            return new VirtualGroupHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static VirtualRangeHtmlHelper VirtualRange(this ExtHtmlHelper helper)
        {
            return new VirtualRangeHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static VirtualStoreHtmlHelper VirtualStore(this ExtHtmlHelper helper)
        {
            return new VirtualStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AbstractWriter, JsonWriter and XmlWriter each construct their own writer helper. For
        /// AbstractWriter to compile, AbstractWriterHtmlHelper must be a concrete class.
        /// </summary>
        public static AbstractWriterHtmlHelper AbstractWriter(this ExtHtmlHelper helper)
        {
            return new AbstractWriterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static JsonWriterHtmlHelper JsonWriter(this ExtHtmlHelper helper)
        {
            return new JsonWriterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static XmlWriterHtmlHelper XmlWriter(this ExtHtmlHelper helper)
        {
            return new XmlWriterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// XmlStore is distinct from XmlReader and XmlWriter, and constructing it creates neither
        /// of them here.
        /// </summary>
        public static XmlStoreHtmlHelper XmlStore(this ExtHtmlHelper helper)
        {
            return new XmlStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DDDragSourceHtmlHelper DDDragSource(this ExtHtmlHelper helper)
        {
            return new DDDragSourceHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DDHtmlHelper DD(this ExtHtmlHelper helper)
        {
            return new DDHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DDProxyHtmlHelper DDProxy(this ExtHtmlHelper helper)
        {
            return new DDProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DDTargetHtmlHelper DDTarget(this ExtHtmlHelper helper)
        {
            return new DDTargetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// DragDropElement and DragDrop are separate factories even though one name extends the
        /// other.
        /// </summary>
        public static DragDropElementHtmlHelper DragDropElement(this ExtHtmlHelper helper)
        {
            return new DragDropElementHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragDropHtmlHelper DragDrop(this ExtHtmlHelper helper)
        {
            return new DragDropHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragTrackerHtmlHelper DragTracker(this ExtHtmlHelper helper)
        {
            return new DragTrackerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// DragZone and DropZone, together with DragTracker and DropTarget, each allocate a fresh
        /// helper per call. Two zones created in one view therefore are different objects.
        /// </summary>
        public static DragZoneHtmlHelper DragZone(this ExtHtmlHelper helper)
        {
            return new DragZoneHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DropTargetHtmlHelper DropTarget(this ExtHtmlHelper helper)
        {
            return new DropTargetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DropZoneHtmlHelper DropZone(this ExtHtmlHelper helper)
        {
            return new DropZoneHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// StatusProxy is separate from the proxy factories earlier in the class and returns
        /// StatusProxyHtmlHelper only.
        /// </summary>
        public static StatusProxyHtmlHelper StatusProxy(this ExtHtmlHelper helper)
        {
            return new StatusProxyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Deferred and the later PromiseDeferred are two independent factories with different
        /// return types.
        /// </summary>
        public static DeferredHtmlHelper Deferred(this ExtHtmlHelper helper)
        {
            return new DeferredHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The DirectEvent, DirectExceptionEvent, DirectPollingProvider, DirectRemotingEvent,
        /// DirectRemotingProvider and DirectTransaction factories each pass only the context. No
        /// provider object links them in this class.
        /// </summary>
        public static DirectEventHtmlHelper DirectEvent(this ExtHtmlHelper helper)
        {
            return new DirectEventHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectExceptionEventHtmlHelper DirectExceptionEvent(this ExtHtmlHelper helper)
        {
            return new DirectExceptionEventHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectPollingProviderHtmlHelper DirectPollingProvider(this ExtHtmlHelper helper)
        {
            return new DirectPollingProviderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectRemotingEventHtmlHelper DirectRemotingEvent(this ExtHtmlHelper helper)
        {
            return new DirectRemotingEventHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectRemotingProviderHtmlHelper DirectRemotingProvider(this ExtHtmlHelper helper)
        {
            return new DirectRemotingProviderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectTransactionHtmlHelper DirectTransaction(this ExtHtmlHelper helper)
        {
            return new DirectTransactionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// CompositeElement and CompositeElementLite are separate methods. Choosing the Lite
        /// variant changes the class constructed, not anything passed to it.
        /// </summary>
        public static CompositeElementHtmlHelper CompositeElement(this ExtHtmlHelper helper)
        {
            return new CompositeElementHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CompositeElementLiteHtmlHelper CompositeElementLite(this ExtHtmlHelper helper)
        {
            return new CompositeElementLiteHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Element returns ElementHtmlHelper, unrelated here to ElementLoader, CompositeElement or
        /// the Fx element factories further down.
        /// </summary>
        public static ElementHtmlHelper Element(this ExtHtmlHelper helper)
        {
            return new ElementHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FlyHtmlHelper Fly(this ExtHtmlHelper helper)
        {
            return new FlyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LayerHtmlHelper Layer(this ExtHtmlHelper helper)
        {
            return new LayerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// DragConstraint, DragInfo, DragSource and DragTarget are independent factories, and each
        /// call allocates a new object.
        /// </summary>
        public static DragConstraintHtmlHelper DragConstraint(this ExtHtmlHelper helper)
        {
            return new DragConstraintHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragInfoHtmlHelper DragInfo(this ExtHtmlHelper helper)
        {
            return new DragInfoHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragSourceHtmlHelper DragSource(this ExtHtmlHelper helper)
        {
            return new DragSourceHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragTargetHtmlHelper DragTarget(this ExtHtmlHelper helper)
        {
            return new DragTargetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// DragProxyNone, DragProxyOriginal and DragProxyPlaceholder each return their own type.
        /// Which one a view calls is the whole choice, because no mode argument exists.
        /// </summary>
        public static DragProxyNoneHtmlHelper DragProxyNone(this ExtHtmlHelper helper)
        {
            return new DragProxyNoneHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragProxyOriginalHtmlHelper DragProxyOriginal(this ExtHtmlHelper helper)
        {
            return new DragProxyOriginalHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragProxyPlaceholderHtmlHelper DragProxyPlaceholder(this ExtHtmlHelper helper)
        {
            return new DragProxyPlaceholderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// IHtmlHelper has Editor overloads that take an expression, but this Editor extends
        /// ExtHtmlHelper and takes none. ext.Editor() resolves here and returns an
        /// EditorHtmlHelper.
        /// </summary>
        public static EditorHtmlHelper Editor(this ExtHtmlHelper helper)
        {
            return new EditorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ElementLoaderHtmlHelper ElementLoader(this ExtHtmlHelper helper)
        {
            return new ElementLoaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// BrowserEnv and OSEnv are separate factories. Both receive the same context object when
        /// called on the same ExtHtmlHelper.
        /// </summary>
        public static BrowserEnvHtmlHelper BrowserEnv(this ExtHtmlHelper helper)
        {
            return new BrowserEnvHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static OSEnvHtmlHelper OSEnv(this ExtHtmlHelper helper)
        {
            return new OSEnvHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Evented and Event are distinct methods with distinct return types.
        /// </summary>
        public static EventedHtmlHelper Evented(this ExtHtmlHelper helper)
        {
            return new EventedHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static EventHtmlHelper Event(this ExtHtmlHelper helper)
        {
            return new EventHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The eight gesture factories run from DoubleTapGesture to TapGesture. Each returns its
        /// own gesture helper, and none accepts the element or component the gesture applies to.
        /// </summary>
        public static DoubleTapGestureHtmlHelper DoubleTapGesture(this ExtHtmlHelper helper)
        {
            return new DoubleTapGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DragGestureHtmlHelper DragGesture(this ExtHtmlHelper helper)
        {
            return new DragGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static EdgeSwipeGestureHtmlHelper EdgeSwipeGesture(this ExtHtmlHelper helper)
        {
            return new EdgeSwipeGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LongPressGestureHtmlHelper LongPressGesture(this ExtHtmlHelper helper)
        {
            return new LongPressGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PinchGestureHtmlHelper PinchGesture(this ExtHtmlHelper helper)
        {
            return new PinchGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RotateGestureHtmlHelper RotateGesture(this ExtHtmlHelper helper)
        {
            return new RotateGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SwipeGestureHtmlHelper SwipeGesture(this ExtHtmlHelper helper)
        {
            return new SwipeGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TapGestureHtmlHelper TapGesture(this ExtHtmlHelper helper)
        {
            return new TapGestureHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ExtAction, ExtBase, ExtClass, ExtError and ExtPromise are five separate factories that
        /// share only the context-passing pattern.
        /// </summary>
        public static ExtActionHtmlHelper ExtAction(this ExtHtmlHelper helper)
        {
            return new ExtActionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ExtBaseHtmlHelper ExtBase(this ExtHtmlHelper helper)
        {
            return new ExtBaseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ExtClassHtmlHelper ExtClass(this ExtHtmlHelper helper)
        {
            return new ExtClassHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ExtErrorHtmlHelper ExtError(this ExtHtmlHelper helper)
        {
            return new ExtErrorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ExtPromise and the later Promise are separate factories returning different types.
        /// </summary>
        public static ExtPromiseHtmlHelper ExtPromise(this ExtHtmlHelper helper)
        {
            return new ExtPromiseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FactoryHtmlHelper Factory(this ExtHtmlHelper helper)
        {
            return new FactoryHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static InputMaskHtmlHelper InputMask(this ExtHtmlHelper helper)
        {
            return new InputMaskHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// FlashComponent is built exactly like Component. Nothing in this class ties the two
        /// together.
        /// </summary>
        public static FlashComponentHtmlHelper FlashComponent(this ExtHtmlHelper helper)
        {
            return new FlashComponentHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The six form-action factories run from DirectLoad to Submit. StandardSubmit and Submit
        /// are distinct methods, and either one returns only its own class.
        /// </summary>
        public static DirectLoadHtmlHelper DirectLoad(this ExtHtmlHelper helper)
        {
            return new DirectLoadHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DirectSubmitHtmlHelper DirectSubmit(this ExtHtmlHelper helper)
        {
            return new DirectSubmitHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FormActionHtmlHelper FormAction(this ExtHtmlHelper helper)
        {
            return new FormActionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LoadHtmlHelper Load(this ExtHtmlHelper helper)
        {
            return new LoadHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static StandardSubmitHtmlHelper StandardSubmit(this ExtHtmlHelper helper)
        {
            return new StandardSubmitHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SubmitHtmlHelper Submit(this ExtHtmlHelper helper)
        {
            return new SubmitHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// CheckboxGroup and the later CheckboxGroupLayout return different types. The group
        /// factory does not create its layout here.
        /// </summary>
        public static CheckboxGroupHtmlHelper CheckboxGroup(this ExtHtmlHelper helper)
        {
            return new CheckboxGroupHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FieldContainerHtmlHelper FieldContainer(this ExtHtmlHelper helper)
        {
            return new FieldContainerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FieldSetHtmlHelper FieldSet(this ExtHtmlHelper helper)
        {
            return new FieldSetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Checkbox is spelled with a lowercase b, unlike IHtmlHelper.CheckBox. C#'s case-sensitive
        /// lookup keeps the two apart, and ext.CheckBox() would not find this method.
        /// </summary>
        public static CheckboxHtmlHelper Checkbox(this ExtHtmlHelper helper)
        {
            return new CheckboxHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ComboBoxHtmlHelper ComboBox(this ExtHtmlHelper helper)
        {
            return new ComboBoxHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateFieldHtmlHelper DateField(this ExtHtmlHelper helper)
        {
            return new DateFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DisplayFieldHtmlHelper DisplayField(this ExtHtmlHelper helper)
        {
            return new DisplayFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FieldBaseHtmlHelper FieldBase(this ExtHtmlHelper helper)
        {
            return new FieldBaseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FileButtonHtmlHelper FileButton(this ExtHtmlHelper helper)
        {
            return new FileButtonHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FileUploadFieldHtmlHelper FileUploadField(this ExtHtmlHelper helper)
        {
            return new FileUploadFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// IHtmlHelper.Hidden needs an expression argument and returns IHtmlContent. This Hidden
        /// takes none and returns a HiddenHtmlHelper object.
        /// </summary>
        public static HiddenHtmlHelper Hidden(this ExtHtmlHelper helper)
        {
            return new HiddenHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static HtmlEditorHtmlHelper HtmlEditor(this ExtHtmlHelper helper)
        {
            return new HtmlEditorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// NumberField, SpinnerField and the other field factories nearby each construct their own
        /// class. The results are not interchangeable unless their types are related.
        /// </summary>
        public static NumberFieldHtmlHelper NumberField(this ExtHtmlHelper helper)
        {
            return new NumberFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PickerFieldHtmlHelper PickerField(this ExtHtmlHelper helper)
        {
            return new PickerFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RadioHtmlHelper Radio(this ExtHtmlHelper helper)
        {
            return new RadioHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SpinnerFieldHtmlHelper SpinnerField(this ExtHtmlHelper helper)
        {
            return new SpinnerFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TagFieldHtmlHelper TagField(this ExtHtmlHelper helper)
        {
            return new TagFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// TextArea here shadows nothing on IHtmlHelper, because it extends ExtHtmlHelper.
        /// ext.TextArea() always lands on this method unless ExtHtmlHelper declares its own
        /// TextArea instance member.
        /// </summary>
        public static TextAreaHtmlHelper TextArea(this ExtHtmlHelper helper)
        {
            return new TextAreaHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TextFieldHtmlHelper TextField(this ExtHtmlHelper helper)
        {
            return new TextFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TimeFieldHtmlHelper TimeField(this ExtHtmlHelper helper)
        {
            return new TimeFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TriggerFieldHtmlHelper TriggerField(this ExtHtmlHelper helper)
        {
            return new TriggerFieldHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// FormPanel returns FormPanelHtmlHelper, separate from Panel, TablePanel and the other
        /// panel factories.
        /// </summary>
        public static FormPanelHtmlHelper FormPanel(this ExtHtmlHelper helper)
        {
            return new FormPanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Label takes no expression, unlike IHtmlHelper.Label, and returns a LabelHtmlHelper over
        /// the current context.
        /// </summary>
        public static LabelHtmlHelper Label(this ExtHtmlHelper helper)
        {
            return new LabelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RadioGroupHtmlHelper RadioGroup(this ExtHtmlHelper helper)
        {
            return new RadioGroupHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// FormTrigger and SpinnerTrigger are separate factories, and neither is produced by
        /// TriggerField.
        /// </summary>
        public static FormTriggerHtmlHelper FormTrigger(this ExtHtmlHelper helper)
        {
            return new FormTriggerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SpinnerTriggerHtmlHelper SpinnerTrigger(this ExtHtmlHelper helper)
        {
            return new SpinnerTriggerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Animator and Anim are separate factories with separate return types, despite their
        /// similar names.
        /// </summary>
        public static AnimatorHtmlHelper Animator(this ExtHtmlHelper helper)
        {
            return new AnimatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AnimHtmlHelper Anim(this ExtHtmlHelper helper)
        {
            return new AnimHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FxComponentHtmlHelper FxComponent(this ExtHtmlHelper helper)
        {
            return new FxComponentHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The Fx factories run from FxComponent to FxSprite. FxCompositeElementCSS and
        /// FxElementCSS keep CSS in capitals, so callers must match that casing exactly.
        /// </summary>
        public static FxCompositeElementCSSHtmlHelper FxCompositeElementCSS(this ExtHtmlHelper helper)
        {
            return new FxCompositeElementCSSHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FxCompositeElementHtmlHelper FxCompositeElement(this ExtHtmlHelper helper)
        {
            return new FxCompositeElementHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FxCompositeSpriteHtmlHelper FxCompositeSprite(this ExtHtmlHelper helper)
        {
            return new FxCompositeSpriteHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FxElementCSSHtmlHelper FxElementCSS(this ExtHtmlHelper helper)
        {
            return new FxElementCSSHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FxElementHtmlHelper FxElement(this ExtHtmlHelper helper)
        {
            return new FxElementHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FxSpriteHtmlHelper FxSprite(this ExtHtmlHelper helper)
        {
            return new FxSpriteHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Gadget forwards the context like every other method and adds nothing else.
        /// </summary>
        public static GadgetHtmlHelper Gadget(this ExtHtmlHelper helper)
        {
            return new GadgetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CellContextHtmlHelper CellContext(this ExtHtmlHelper helper)
        {
            return new CellContextHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The nine column factories run from ActionColumn to WidgetColumn. Each returns its own
        /// type, and TreeColumn further down is a separate tenth factory.
        /// </summary>
        public static ActionColumnHtmlHelper ActionColumn(this ExtHtmlHelper helper)
        {
            return new ActionColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BooleanColumnHtmlHelper BooleanColumn(this ExtHtmlHelper helper)
        {
            return new BooleanColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CheckColumnHtmlHelper CheckColumn(this ExtHtmlHelper helper)
        {
            return new CheckColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ColumnHtmlHelper Column(this ExtHtmlHelper helper)
        {
            return new ColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateColumnHtmlHelper DateColumn(this ExtHtmlHelper helper)
        {
            return new DateColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NumberColumnHtmlHelper NumberColumn(this ExtHtmlHelper helper)
        {
            return new NumberColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RowNumbererColumnHtmlHelper RowNumbererColumn(this ExtHtmlHelper helper)
        {
            return new RowNumbererColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TemplateColumnHtmlHelper TemplateColumn(this ExtHtmlHelper helper)
        {
            return new TemplateColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static WidgetColumnHtmlHelper WidgetColumn(this ExtHtmlHelper helper)
        {
            return new WidgetColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The eight filter factories run from BooleanFilter to TriFilter. FilterBase among them
        /// must name a concrete class for its new expression to compile.
        /// </summary>
        public static BooleanFilterHtmlHelper BooleanFilter(this ExtHtmlHelper helper)
        {
            return new BooleanFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateFilterHtmlHelper DateFilter(this ExtHtmlHelper helper)
        {
            return new DateFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FilterBaseHtmlHelper FilterBase(this ExtHtmlHelper helper)
        {
            return new FilterBaseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ListFilterHtmlHelper ListFilter(this ExtHtmlHelper helper)
        {
            return new ListFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NumberFilterHtmlHelper NumberFilter(this ExtHtmlHelper helper)
        {
            return new NumberFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SingleFilterHtmlHelper SingleFilter(this ExtHtmlHelper helper)
        {
            return new SingleFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static StringFilterHtmlHelper StringFilter(this ExtHtmlHelper helper)
        {
            return new StringFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TriFilterHtmlHelper TriFilter(this ExtHtmlHelper helper)
        {
            return new TriFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// GridFilters returns GridFiltersHtmlHelper. It does not create the individual filter
        /// helpers listed above.
        /// </summary>
        public static GridFiltersHtmlHelper GridFilters(this ExtHtmlHelper helper)
        {
            return new GridFiltersHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// GridPanel and GridHeaderContainer are independent. A view that needs both calls each
        /// one.
        /// </summary>
        public static GridPanelHtmlHelper GridPanel(this ExtHtmlHelper helper)
        {
            return new GridPanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static GridHeaderContainerHtmlHelper GridHeaderContainer(this ExtHtmlHelper helper)
        {
            return new GridHeaderContainerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LockableHtmlHelper Lockable(this ExtHtmlHelper helper)
        {
            return new LockableHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The grid plugin factories run from CellEditingPlugin to RowWidgetPlugin. Each allocates
        /// a separate plugin helper per call, so two grids calling one of them receive two objects.
        /// </summary>
        public static CellEditingPluginHtmlHelper CellEditingPlugin(this ExtHtmlHelper helper)
        {
            return new CellEditingPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ClipboardPluginHtmlHelper ClipboardPlugin(this ExtHtmlHelper helper)
        {
            return new ClipboardPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static GridDragDropPluginHtmlHelper GridDragDropPlugin(this ExtHtmlHelper helper)
        {
            return new GridDragDropPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static GridEditingPluginHtmlHelper GridEditingPlugin(this ExtHtmlHelper helper)
        {
            return new GridEditingPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static HeaderResizerPluginHtmlHelper HeaderResizerPlugin(this ExtHtmlHelper helper)
        {
            return new HeaderResizerPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RowEditingPluginHtmlHelper RowEditingPlugin(this ExtHtmlHelper helper)
        {
            return new RowEditingPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RowExpanderPluginHtmlHelper RowExpanderPlugin(this ExtHtmlHelper helper)
        {
            return new RowExpanderPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RowWidgetPluginHtmlHelper RowWidgetPlugin(this ExtHtmlHelper helper)
        {
            return new RowWidgetPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// PropertyGrid, PropertyHeaderContainer, Property and PropertyStore are four independent
        /// factories over the same context.
        /// </summary>
        public static PropertyGridHtmlHelper PropertyGrid(this ExtHtmlHelper helper)
        {
            return new PropertyGridHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PropertyHeaderContainerHtmlHelper PropertyHeaderContainer(this ExtHtmlHelper helper)
        {
            return new PropertyHeaderContainerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PropertyHtmlHelper Property(this ExtHtmlHelper helper)
        {
            return new PropertyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PropertyStoreHtmlHelper PropertyStore(this ExtHtmlHelper helper)
        {
            return new PropertyStoreHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Cells, Columns, Rows, Selection and SelectionReplicator each return their own type.
        /// Columns is distinct from the single-column factory Column.
        /// </summary>
        public static CellsHtmlHelper Cells(this ExtHtmlHelper helper)
        {
            return new CellsHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ColumnsHtmlHelper Columns(this ExtHtmlHelper helper)
        {
            return new ColumnsHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RowsHtmlHelper Rows(this ExtHtmlHelper helper)
        {
            return new RowsHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SelectionHtmlHelper Selection(this ExtHtmlHelper helper)
        {
            return new SelectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SelectionReplicatorHtmlHelper SelectionReplicator(this ExtHtmlHelper helper)
        {
            return new SelectionReplicatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Img has no source argument. Any image details must be set on the returned ImgHtmlHelper.
        /// </summary>
        public static ImgHtmlHelper Img(this ExtHtmlHelper helper)
        {
            return new ImgHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The layout factories from AutoLayout to SizePolicyLayout each construct their own layout
        /// helper. Layout itself returns LayoutHtmlHelper and none of the more specific types.
        /// </summary>
        public static AutoLayoutHtmlHelper AutoLayout(this ExtHtmlHelper helper)
        {
            return new AutoLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ComponentLayoutHtmlHelper ComponentLayout(this ExtHtmlHelper helper)
        {
            return new ComponentLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AbsoluteLayoutHtmlHelper AbsoluteLayout(this ExtHtmlHelper helper)
        {
            return new AbsoluteLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AccordionLayoutHtmlHelper AccordionLayout(this ExtHtmlHelper helper)
        {
            return new AccordionLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AnchorLayoutHtmlHelper AnchorLayout(this ExtHtmlHelper helper)
        {
            return new AnchorLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BorderLayoutHtmlHelper BorderLayout(this ExtHtmlHelper helper)
        {
            return new BorderLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BoxLayoutHtmlHelper BoxLayout(this ExtHtmlHelper helper)
        {
            return new BoxLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CardLayoutHtmlHelper CardLayout(this ExtHtmlHelper helper)
        {
            return new CardLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CenterLayoutHtmlHelper CenterLayout(this ExtHtmlHelper helper)
        {
            return new CenterLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CheckboxGroupLayoutHtmlHelper CheckboxGroupLayout(this ExtHtmlHelper helper)
        {
            return new CheckboxGroupLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ColumnLayoutHtmlHelper ColumnLayout(this ExtHtmlHelper helper)
        {
            return new ColumnLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ColumnSplitterLayoutHtmlHelper ColumnSplitterLayout(this ExtHtmlHelper helper)
        {
            return new ColumnSplitterLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ColumnSplitterTrackerLayoutHtmlHelper ColumnSplitterTrackerLayout(this ExtHtmlHelper helper)
        {
            return new ColumnSplitterTrackerLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ContainerAutoLayoutHtmlHelper ContainerAutoLayout(this ExtHtmlHelper helper)
        {
            return new ContainerAutoLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ContainerLayoutHtmlHelper ContainerLayout(this ExtHtmlHelper helper)
        {
            return new ContainerLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FitLayoutHtmlHelper FitLayout(this ExtHtmlHelper helper)
        {
            return new FitLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FormLayoutHtmlHelper FormLayout(this ExtHtmlHelper helper)
        {
            return new FormLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// HBoxLayout and VBoxLayout differ only in the class they construct, and BoxLayout is a
        /// third, separate factory.
        /// </summary>
        public static HBoxLayoutHtmlHelper HBoxLayout(this ExtHtmlHelper helper)
        {
            return new HBoxLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TableLayoutHtmlHelper TableLayout(this ExtHtmlHelper helper)
        {
            return new TableLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static VBoxLayoutHtmlHelper VBoxLayout(this ExtHtmlHelper helper)
        {
            return new VBoxLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LayoutHtmlHelper Layout(this ExtHtmlHelper helper)
        {
            return new LayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SizePolicyLayoutHtmlHelper SizePolicyLayout(this ExtHtmlHelper helper)
        {
            return new SizePolicyLayoutHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AbstractTreeItem, RootTreeItem, TreeItem and TreeList are independent. For
        /// AbstractTreeItem's new expression to compile, AbstractTreeItemHtmlHelper must be
        /// concrete.
        /// </summary>
        public static AbstractTreeItemHtmlHelper AbstractTreeItem(this ExtHtmlHelper helper)
        {
            return new AbstractTreeItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RootTreeItemHtmlHelper RootTreeItem(this ExtHtmlHelper helper)
        {
            return new RootTreeItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TreeItemHtmlHelper TreeItem(this ExtHtmlHelper helper)
        {
            return new TreeItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TreeListHtmlHelper TreeList(this ExtHtmlHelper helper)
        {
            return new TreeListHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// LoadMask forwards only the context, so whatever a mask covers has to be configured on
        /// the returned object.
        /// </summary>
        public static LoadMaskHtmlHelper LoadMask(this ExtHtmlHelper helper)
        {
            return new LoadMaskHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ManifestHtmlHelper Manifest(this ExtHtmlHelper helper)
        {
            return new ManifestHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The menu factories run from CheckMenuItem to MenuSeparator. Each returns its own type,
        /// and MenuBar does not construct any Menu or MenuItem here.
        /// </summary>
        public static CheckMenuItemHtmlHelper CheckMenuItem(this ExtHtmlHelper helper)
        {
            return new CheckMenuItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ColorMenuHtmlHelper ColorMenu(this ExtHtmlHelper helper)
        {
            return new ColorMenuHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DateMenuHtmlHelper DateMenu(this ExtHtmlHelper helper)
        {
            return new DateMenuHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MenuBarHtmlHelper MenuBar(this ExtHtmlHelper helper)
        {
            return new MenuBarHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MenuHtmlHelper Menu(this ExtHtmlHelper helper)
        {
            return new MenuHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MenuItemHtmlHelper MenuItem(this ExtHtmlHelper helper)
        {
            return new MenuItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MenuSeparatorHtmlHelper MenuSeparator(this ExtHtmlHelper helper)
        {
            return new MenuSeparatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static HeaderHtmlHelper Header(this ExtHtmlHelper helper)
        {
            return new HeaderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Panel returns PanelHtmlHelper. Header, PanelTitle and Tool beside it are built
        /// separately.
        /// </summary>
        public static PanelHtmlHelper Panel(this ExtHtmlHelper helper)
        {
            return new PanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PanelTitleHtmlHelper PanelTitle(this ExtHtmlHelper helper)
        {
            return new PanelTitleHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TablePanelHtmlHelper TablePanel(this ExtHtmlHelper helper)
        {
            return new TablePanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolHtmlHelper Tool(this ExtHtmlHelper helper)
        {
            return new ToolHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ColorPicker, DatePicker, MonthPicker and TimePicker are four separate factories.
        /// ColorPicker is also distinct from ColorMenu and Color.
        /// </summary>
        public static ColorPickerHtmlHelper ColorPicker(this ExtHtmlHelper helper)
        {
            return new ColorPickerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DatePickerHtmlHelper DatePicker(this ExtHtmlHelper helper)
        {
            return new DatePickerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MonthPickerHtmlHelper MonthPicker(this ExtHtmlHelper helper)
        {
            return new MonthPickerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TimePickerHtmlHelper TimePicker(this ExtHtmlHelper helper)
        {
            return new TimePickerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AbstractClipboardPlugin differs from the earlier ClipboardPlugin, and AbstractPlugin is
        /// separate again. All three must be concrete classes to be built here.
        /// </summary>
        public static AbstractClipboardPluginHtmlHelper AbstractClipboardPlugin(this ExtHtmlHelper helper)
        {
            return new AbstractClipboardPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static AbstractPluginHtmlHelper AbstractPlugin(this ExtHtmlHelper helper)
        {
            return new AbstractPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LazyItemsPluginHtmlHelper LazyItemsPlugin(this ExtHtmlHelper helper)
        {
            return new LazyItemsPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MouseEnterPluginHtmlHelper MouseEnterPlugin(this ExtHtmlHelper helper)
        {
            return new MouseEnterPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ResponsivePluginHtmlHelper ResponsivePlugin(this ExtHtmlHelper helper)
        {
            return new ResponsivePluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ViewportPluginHtmlHelper ViewportPlugin(this ExtHtmlHelper helper)
        {
            return new ViewportPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ProgressBar and Progress are separate methods returning separate types.
        /// </summary>
        public static ProgressBarHtmlHelper ProgressBar(this ExtHtmlHelper helper)
        {
            return new ProgressBarHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ProgressHtmlHelper Progress(this ExtHtmlHelper helper)
        {
            return new ProgressHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// PromiseDeferred, Promise and the earlier ExtPromise and Deferred are four independent
        /// factories.
        /// </summary>
        public static PromiseDeferredHtmlHelper PromiseDeferred(this ExtHtmlHelper helper)
        {
            return new PromiseDeferredHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PromiseHtmlHelper Promise(this ExtHtmlHelper helper)
        {
            return new PromiseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// BoxSplitter, Handle, Resizer and SplitterTracker each return their own helper.
        /// ColumnSplitterLayout is a different factory again.
        /// </summary>
        public static BoxSplitterHtmlHelper BoxSplitter(this ExtHtmlHelper helper)
        {
            return new BoxSplitterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static HandleHtmlHelper Handle(this ExtHtmlHelper helper)
        {
            return new HandleHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ResizerHtmlHelper Resizer(this ExtHtmlHelper helper)
        {
            return new ResizerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SplitterTrackerHtmlHelper SplitterTracker(this ExtHtmlHelper helper)
        {
            return new SplitterTrackerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// RouteAction, RouteHandler and Route are separate factories. Route is unrelated to the
        /// ASP.NET Core routing data that the ViewContext passed in also carries.
        /// </summary>
        public static RouteActionHtmlHelper RouteAction(this ExtHtmlHelper helper)
        {
            return new RouteActionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RouteHandlerHtmlHelper RouteHandler(this ExtHtmlHelper helper)
        {
            return new RouteHandlerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RouteHtmlHelper Route(this ExtHtmlHelper helper)
        {
            return new RouteHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ScrollerHtmlHelper Scroller(this ExtHtmlHelper helper)
        {
            return new ScrollerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// MultiSlider, SingleSlider, SliderTip and SliderWidget each construct their own class on
        /// every call.
        /// </summary>
        public static MultiSliderHtmlHelper MultiSlider(this ExtHtmlHelper helper)
        {
            return new MultiSliderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SingleSliderHtmlHelper SingleSlider(this ExtHtmlHelper helper)
        {
            return new SingleSliderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SliderTipHtmlHelper SliderTip(this ExtHtmlHelper helper)
        {
            return new SliderTipHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SliderWidgetHtmlHelper SliderWidget(this ExtHtmlHelper helper)
        {
            return new SliderWidgetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The ten sparkline factories run from BarBaseSparkline to TriStateSparkline.
        /// BarBaseSparkline and SparklineBase must name concrete classes for their new expressions
        /// to compile.
        /// </summary>
        public static BarBaseSparklineHtmlHelper BarBaseSparkline(this ExtHtmlHelper helper)
        {
            return new BarBaseSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BarSparklineHtmlHelper BarSparkline(this ExtHtmlHelper helper)
        {
            return new BarSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BoxSparklineHtmlHelper BoxSparkline(this ExtHtmlHelper helper)
        {
            return new BoxSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BulletSparklineHtmlHelper BulletSparkline(this ExtHtmlHelper helper)
        {
            return new BulletSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DiscreteSparklineHtmlHelper DiscreteSparkline(this ExtHtmlHelper helper)
        {
            return new DiscreteSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LineSparklineHtmlHelper LineSparkline(this ExtHtmlHelper helper)
        {
            return new LineSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PieSparklineHtmlHelper PieSparkline(this ExtHtmlHelper helper)
        {
            return new PieSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RangeMapSparklineHtmlHelper RangeMapSparkline(this ExtHtmlHelper helper)
        {
            return new RangeMapSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SparklineBaseHtmlHelper SparklineBase(this ExtHtmlHelper helper)
        {
            return new SparklineBaseHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TriStateSparklineHtmlHelper TriStateSparkline(this ExtHtmlHelper helper)
        {
            return new TriStateSparklineHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// CookieProvider, LocalStorageProvider and StateProvider are three separate factories that
        /// share the same context and nothing else here.
        /// </summary>
        public static CookieProviderHtmlHelper CookieProvider(this ExtHtmlHelper helper)
        {
            return new CookieProviderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LocalStorageProviderHtmlHelper LocalStorageProvider(this ExtHtmlHelper helper)
        {
            return new LocalStorageProviderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static StateProviderHtmlHelper StateProvider(this ExtHtmlHelper helper)
        {
            return new StateProviderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Bar returns BarHtmlHelper. It is not related in this class to BarSparkline or
        /// BarBaseSparkline.
        /// </summary>
        public static BarHtmlHelper Bar(this ExtHtmlHelper helper)
        {
            return new BarHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TabHtmlHelper Tab(this ExtHtmlHelper helper)
        {
            return new TabHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TabPanelHtmlHelper TabPanel(this ExtHtmlHelper helper)
        {
            return new TabPanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Template, TemplateColumn, ObjectTemplate and XTemplate are four different factories, and
        /// each returns its own type.
        /// </summary>
        public static TemplateHtmlHelper Template(this ExtHtmlHelper helper)
        {
            return new TemplateHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static QuickTipHtmlHelper QuickTip(this ExtHtmlHelper helper)
        {
            return new QuickTipHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TipHtmlHelper Tip(this ExtHtmlHelper helper)
        {
            return new TipHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ToolTip, Tip and QuickTip are independent. ToolTip uses a capital T in the middle, which
        /// callers must match.
        /// </summary>
        public static ToolTipHtmlHelper ToolTip(this ExtHtmlHelper helper)
        {
            return new ToolTipHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BreadcrumbHtmlHelper Breadcrumb(this ExtHtmlHelper helper)
        {
            return new BreadcrumbHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// The toolbar factories run from PagingToolbar to ToolbarTextItem. ToolbarItem does not
        /// construct any of the more specific toolbar item helpers here.
        /// </summary>
        public static PagingToolbarHtmlHelper PagingToolbar(this ExtHtmlHelper helper)
        {
            return new PagingToolbarHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolbarFillHtmlHelper ToolbarFill(this ExtHtmlHelper helper)
        {
            return new ToolbarFillHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolbarHtmlHelper Toolbar(this ExtHtmlHelper helper)
        {
            return new ToolbarHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolbarItemHtmlHelper ToolbarItem(this ExtHtmlHelper helper)
        {
            return new ToolbarItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolbarSeparatorHtmlHelper ToolbarSeparator(this ExtHtmlHelper helper)
        {
            return new ToolbarSeparatorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolbarSpacerHtmlHelper ToolbarSpacer(this ExtHtmlHelper helper)
        {
            return new ToolbarSpacerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToolbarTextItemHtmlHelper ToolbarTextItem(this ExtHtmlHelper helper)
        {
            return new ToolbarTextItemHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// TreeViewDragDropPlugin is separate from GridDragDropPlugin, and TreeView and TreePanel
        /// below are separate again.
        /// </summary>
        public static TreeViewDragDropPluginHtmlHelper TreeViewDragDropPlugin(this ExtHtmlHelper helper)
        {
            return new TreeViewDragDropPluginHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TreeColumnHtmlHelper TreeColumn(this ExtHtmlHelper helper)
        {
            return new TreeColumnHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TreePanelHtmlHelper TreePanel(this ExtHtmlHelper helper)
        {
            return new TreePanelHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TreeViewHtmlHelper TreeView(this ExtHtmlHelper helper)
        {
            return new TreeViewHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AbstractMixedCollection and MixedCollection are distinct factories. Creating either one
        /// does not create the other.
        /// </summary>
        public static AbstractMixedCollectionHtmlHelper AbstractMixedCollection(this ExtHtmlHelper helper)
        {
            return new AbstractMixedCollectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BasicFilterHtmlHelper BasicFilter(this ExtHtmlHelper helper)
        {
            return new BasicFilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ClickRepeaterHtmlHelper ClickRepeater(this ExtHtmlHelper helper)
        {
            return new ClickRepeaterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CollectionHtmlHelper Collection(this ExtHtmlHelper helper)
        {
            return new CollectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static CollectionKeyHtmlHelper CollectionKey(this ExtHtmlHelper helper)
        {
            return new CollectionKeyHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Color returns ColorHtmlHelper over the current context. It is unrelated to ColorPicker
        /// and ColorMenu in this class.
        /// </summary>
        public static ColorHtmlHelper Color(this ExtHtmlHelper helper)
        {
            return new ColorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ComponentDraggerHtmlHelper ComponentDragger(this ExtHtmlHelper helper)
        {
            return new ComponentDraggerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DelayedTaskHtmlHelper DelayedTask(this ExtHtmlHelper helper)
        {
            return new DelayedTaskHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DelimitedValueHtmlHelper DelimitedValue(this ExtHtmlHelper helper)
        {
            return new DelimitedValueHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FilterCollectionHtmlHelper FilterCollection(this ExtHtmlHelper helper)
        {
            return new FilterCollectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static FilterHtmlHelper Filter(this ExtHtmlHelper helper)
        {
            return new FilterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static GrouperHtmlHelper Grouper(this ExtHtmlHelper helper)
        {
            return new GrouperHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static GroupUtilHtmlHelper GroupUtil(this ExtHtmlHelper helper)
        {
            return new GroupUtilHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// HashMap, KeyMap and KeyNav are three independent factories with no shared instance.
        /// </summary>
        public static HashMapHtmlHelper HashMap(this ExtHtmlHelper helper)
        {
            return new HashMapHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static KeyMapHtmlHelper KeyMap(this ExtHtmlHelper helper)
        {
            return new KeyMapHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static KeyNavHtmlHelper KeyNav(this ExtHtmlHelper helper)
        {
            return new KeyNavHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static LocalStorageHtmlHelper LocalStorage(this ExtHtmlHelper helper)
        {
            return new LocalStorageHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MementoHtmlHelper Memento(this ExtHtmlHelper helper)
        {
            return new MementoHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MixedCollectionHtmlHelper MixedCollection(this ExtHtmlHelper helper)
        {
            return new MixedCollectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ObjectTemplateHtmlHelper ObjectTemplate(this ExtHtmlHelper helper)
        {
            return new ObjectTemplateHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static PaintMonitorHtmlHelper PaintMonitor(this ExtHtmlHelper helper)
        {
            return new PaintMonitorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Point and Region each allocate their own helper per call, so two calls to Point give two
        /// objects.
        /// </summary>
        public static PointHtmlHelper Point(this ExtHtmlHelper helper)
        {
            return new PointHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static RegionHtmlHelper Region(this ExtHtmlHelper helper)
        {
            return new RegionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SchedulableHtmlHelper Schedulable(this ExtHtmlHelper helper)
        {
            return new SchedulableHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SizeMonitorHtmlHelper SizeMonitor(this ExtHtmlHelper helper)
        {
            return new SizeMonitorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SortableHtmlHelper Sortable(this ExtHtmlHelper helper)
        {
            return new SortableHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SorterCollectionHtmlHelper SorterCollection(this ExtHtmlHelper helper)
        {
            return new SorterCollectionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static SorterHtmlHelper Sorter(this ExtHtmlHelper helper)
        {
            return new SorterHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// TaskRunner and TaskRunnerTask are separate. A TaskRunnerTaskHtmlHelper built here is not
        /// attached to any TaskRunnerHtmlHelper.
        /// </summary>
        public static TaskRunnerHtmlHelper TaskRunner(this ExtHtmlHelper helper)
        {
            return new TaskRunnerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TaskRunnerTaskHtmlHelper TaskRunnerTask(this ExtHtmlHelper helper)
        {
            return new TaskRunnerTaskHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TextMetricsHtmlHelper TextMetrics(this ExtHtmlHelper helper)
        {
            return new TextMetricsHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TsvDecoderHtmlHelper TsvDecoder(this ExtHtmlHelper helper)
        {
            return new TsvDecoderHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Version returns a VersionHtmlHelper, not a System.Version, even though the file imports
        /// System. The member call ext.Version() searches only the receiver's members and the
        /// imported extension methods.
        /// </summary>
        public static VersionHtmlHelper Version(this ExtHtmlHelper helper)
        {
            return new VersionHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// AbstractView is concrete enough to construct with new. BoundList, DataView, TableView
        /// and the other view factories below each return their own type.
        /// </summary>
        public static AbstractViewHtmlHelper AbstractView(this ExtHtmlHelper helper)
        {
            return new AbstractViewHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BoundListHtmlHelper BoundList(this ExtHtmlHelper helper)
        {
            return new BoundListHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static BoundListKeyNavHtmlHelper BoundListKeyNav(this ExtHtmlHelper helper)
        {
            return new BoundListKeyNavHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static DataViewHtmlHelper DataView(this ExtHtmlHelper helper)
        {
            return new DataViewHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MultiSelectorHtmlHelper MultiSelector(this ExtHtmlHelper helper)
        {
            return new MultiSelectorHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static MultiSelectorSearchHtmlHelper MultiSelectorSearch(this ExtHtmlHelper helper)
        {
            return new MultiSelectorSearchHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static NavigationModelViewHtmlHelper NavigationModelView(this ExtHtmlHelper helper)
        {
            return new NavigationModelViewHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static TableViewHtmlHelper TableView(this ExtHtmlHelper helper)
        {
            return new TableViewHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Widget is separate from WidgetColumn and RowWidgetPlugin, and returns only
        /// WidgetHtmlHelper.
        /// </summary>
        public static WidgetHtmlHelper Widget(this ExtHtmlHelper helper)
        {
            return new WidgetHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static ToastHtmlHelper Toast(this ExtHtmlHelper helper)
        {
            return new ToastHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// Window and WindowMessageBox are independent factories. Toast, just above them, is a
        /// third.
        /// </summary>
        public static WindowHtmlHelper Window(this ExtHtmlHelper helper)
        {
            return new WindowHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static WindowMessageBoxHtmlHelper WindowMessageBox(this ExtHtmlHelper helper)
        {
            return new WindowMessageBoxHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        public static XTemplateHtmlHelper XTemplate(this ExtHtmlHelper helper)
        {
            return new XTemplateHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
        /// <summary>
        /// ZIndexManager ends the list. New factories can be appended after it with no other
        /// change, because nothing in this class enumerates or indexes these methods.
        /// </summary>
        public static ZIndexManagerHtmlHelper ZIndexManager(this ExtHtmlHelper helper)
        {
            return new ZIndexManagerHtmlHelper(helper?.HtmlHelper?.ViewContext);
        }
    }
}
