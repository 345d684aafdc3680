/*
 * Gives managed code typed access to a native IL2CPP FairyGUI component whose fields hold one
 * controller, many images, and many text-field and loader children. The static constructor finds
 * the native class, runs its class initializer, and stores a handle for each field and for three
 * methods. Every instance property then reads or writes its field directly in the native object's
 * memory through ReadObjectField and WriteObjectField. OnInited, ConstructFromXML and the
 * parameterless constructor call into native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static handles are shared by all instances, and C# runs
 * the static constructor before any of them are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;
using System;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Holds no child state of its own: each property goes to native memory on every access, so two
    /// wrappers over the same native pointer always see the same values.
    /// </summary>
    public class PS4 : GComponent
    {
        /// <summary>
        /// Static string stored in the native class rather than in any instance, so one value is
        /// shared by every PS4 wrapper.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                // Receives the raw native string pointer that the static field currently holds.
                nint value;
                // Copies the field's contents, a pointer to a native string, into value; the
                // conversion below then builds a managed string from it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed string into a new native string first, then stores that native
            // pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Controller child of the component, read and written through the same field-offset
        /// helpers as every other child property.
        /// </summary>
        public Controller preset { get => ReadObjectField<Controller>(NativeFieldInfoPtr_preset); set => WriteObjectField(NativeFieldInfoPtr_preset, value); }

        /// <summary>
        /// Each get builds a wrapper from whatever pointer the native field holds at that moment,
        /// so a value read earlier can differ from one read after native code reassigns the field.
        /// </summary>
        public GImage joyStickImg { get => ReadObjectField<GImage>(NativeFieldInfoPtr_joyStickImg); set => WriteObjectField(NativeFieldInfoPtr_joyStickImg, value); }

        /// <summary>
        /// line_01 through line_08 are eight separate GImage fields, each with its own handle
        /// resolved in the static constructor.
        /// </summary>
        public GImage line_01 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_01); set => WriteObjectField(NativeFieldInfoPtr_line_01, value); }

        public GImage line_02 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_02); set => WriteObjectField(NativeFieldInfoPtr_line_02, value); }

        public GImage line_03 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_03); set => WriteObjectField(NativeFieldInfoPtr_line_03, value); }

        public GImage line_04 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_04); set => WriteObjectField(NativeFieldInfoPtr_line_04, value); }

        public GImage line_05 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_05); set => WriteObjectField(NativeFieldInfoPtr_line_05, value); }

        public GImage line_06 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_06); set => WriteObjectField(NativeFieldInfoPtr_line_06, value); }

        public GImage line_07 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_07); set => WriteObjectField(NativeFieldInfoPtr_line_07, value); }

        public GImage line_08 { get => ReadObjectField<GImage>(NativeFieldInfoPtr_line_08); set => WriteObjectField(NativeFieldInfoPtr_line_08, value); }

        /// <summary>
        /// From here on, GRichTextField and GLoader properties mostly alternate; each one is tied
        /// only to its own field handle, so changing one never changes a neighbour.
        /// </summary>
        public GRichTextField L2title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_L2title); set => WriteObjectField(NativeFieldInfoPtr_L2title, value); }

        public GLoader L2 { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_L2); set => WriteObjectField(NativeFieldInfoPtr_L2, value); }

        public GRichTextField L1title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_L1title); set => WriteObjectField(NativeFieldInfoPtr_L1title, value); }

        public GLoader L1 { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_L1); set => WriteObjectField(NativeFieldInfoPtr_L1, value); }

        public GRichTextField Menu_01title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Menu_01title); set => WriteObjectField(NativeFieldInfoPtr_Menu_01title, value); }

        public GLoader SHARE { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_SHARE); set => WriteObjectField(NativeFieldInfoPtr_SHARE, value); }

        /// <summary>
        /// Names ending in _2 are distinct native fields with their own handles, not aliases:
        /// Btnup_2title_2 and Btnup_2title read different memory slots.
        /// </summary>
        public GRichTextField Btnup_2title_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Btnup_2title_2); set => WriteObjectField(NativeFieldInfoPtr_Btnup_2title_2, value); }

        public GRichTextField Uptitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Uptitle); set => WriteObjectField(NativeFieldInfoPtr_Uptitle, value); }

        public GLoader Up { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Up); set => WriteObjectField(NativeFieldInfoPtr_Up, value); }

        public GRichTextField Leftmovetitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Leftmovetitle_2); set => WriteObjectField(NativeFieldInfoPtr_Leftmovetitle_2, value); }

        public GRichTextField Lefttitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Lefttitle); set => WriteObjectField(NativeFieldInfoPtr_Lefttitle, value); }

        public GLoader Left { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Left); set => WriteObjectField(NativeFieldInfoPtr_Left, value); }

        /// <summary>
        /// squattitle_2 and squattitle are separate fields, as are the other _2 pairs further down.
        /// </summary>
        public GRichTextField squattitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_squattitle_2); set => WriteObjectField(NativeFieldInfoPtr_squattitle_2, value); }

        public GRichTextField Downtitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Downtitle); set => WriteObjectField(NativeFieldInfoPtr_Downtitle, value); }

        public GLoader Down { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Down); set => WriteObjectField(NativeFieldInfoPtr_Down, value); }

        public GRichTextField Rightmovetitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Rightmovetitle_2); set => WriteObjectField(NativeFieldInfoPtr_Rightmovetitle_2, value); }

        public GRichTextField Righttitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Righttitle); set => WriteObjectField(NativeFieldInfoPtr_Righttitle, value); }

        public GLoader Right { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Right); set => WriteObjectField(NativeFieldInfoPtr_Right, value); }

        public GRichTextField Lefttitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Lefttitle_2); set => WriteObjectField(NativeFieldInfoPtr_Lefttitle_2, value); }

        public GRichTextField Leftmovetitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Leftmovetitle); set => WriteObjectField(NativeFieldInfoPtr_Leftmovetitle, value); }

        public GLoader Leftmove { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Leftmove); set => WriteObjectField(NativeFieldInfoPtr_Leftmove, value); }

        public GRichTextField Righttitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Righttitle_2); set => WriteObjectField(NativeFieldInfoPtr_Righttitle_2, value); }

        public GRichTextField Rightmovetitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Rightmovetitle); set => WriteObjectField(NativeFieldInfoPtr_Rightmovetitle, value); }

        public GLoader Rightmove { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Rightmove); set => WriteObjectField(NativeFieldInfoPtr_Rightmove, value); }

        public GRichTextField Uptitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Uptitle_2); set => WriteObjectField(NativeFieldInfoPtr_Uptitle_2, value); }

        public GRichTextField Btnup_2title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Btnup_2title); set => WriteObjectField(NativeFieldInfoPtr_Btnup_2title, value); }

        /// <summary>
        /// up_2 is its own loader field, separate from the Up loader above; the two differ in more
        /// than capitalisation.
        /// </summary>
        public GLoader up_2 { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_up_2); set => WriteObjectField(NativeFieldInfoPtr_up_2, value); }

        public GRichTextField squattitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_squattitle); set => WriteObjectField(NativeFieldInfoPtr_squattitle, value); }

        public GRichTextField Downtitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Downtitle_2); set => WriteObjectField(NativeFieldInfoPtr_Downtitle_2, value); }

        public GLoader squat { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_squat); set => WriteObjectField(NativeFieldInfoPtr_squat, value); }

        public GRichTextField Circletitle_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Circletitle_2); set => WriteObjectField(NativeFieldInfoPtr_Circletitle_2, value); }

        public GRichTextField R2title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_R2title); set => WriteObjectField(NativeFieldInfoPtr_R2title, value); }

        public GLoader R2 { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_R2); set => WriteObjectField(NativeFieldInfoPtr_R2, value); }

        public GRichTextField R1title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_R1title); set => WriteObjectField(NativeFieldInfoPtr_R1title, value); }

        public GLoader R1 { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_R1); set => WriteObjectField(NativeFieldInfoPtr_R1, value); }

        public GRichTextField Menu_02title { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Menu_02title); set => WriteObjectField(NativeFieldInfoPtr_Menu_02title, value); }

        public GLoader Menu_02 { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Menu_02); set => WriteObjectField(NativeFieldInfoPtr_Menu_02, value); }

        public GRichTextField Triangletitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Triangletitle); set => WriteObjectField(NativeFieldInfoPtr_Triangletitle, value); }

        public GLoader Triangle { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Triangle); set => WriteObjectField(NativeFieldInfoPtr_Triangle, value); }

        public GRichTextField Squaretitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Squaretitle); set => WriteObjectField(NativeFieldInfoPtr_Squaretitle, value); }

        public GLoader Square { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Square); set => WriteObjectField(NativeFieldInfoPtr_Square, value); }

        public GRichTextField Xtitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Xtitle); set => WriteObjectField(NativeFieldInfoPtr_Xtitle, value); }

        public GLoader X { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_X); set => WriteObjectField(NativeFieldInfoPtr_X, value); }

        public GRichTextField R2title_2 { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_R2title_2); set => WriteObjectField(NativeFieldInfoPtr_R2title_2, value); }

        public GRichTextField Circletitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_Circletitle); set => WriteObjectField(NativeFieldInfoPtr_Circletitle, value); }

        public GLoader Circle { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_Circle); set => WriteObjectField(NativeFieldInfoPtr_Circle, value); }

        /// <summary>
        /// RingtSticktitle and RingtStick must keep this exact spelling, because the static
        /// constructor looks the native fields up by these names.
        /// </summary>
        public GRichTextField RingtSticktitle { get => ReadObjectField<GRichTextField>(NativeFieldInfoPtr_RingtSticktitle); set => WriteObjectField(NativeFieldInfoPtr_RingtSticktitle, value); }

        public GLoader RingtStick { get => ReadObjectField<GLoader>(NativeFieldInfoPtr_RingtStick); set => WriteObjectField(NativeFieldInfoPtr_RingtStick, value); }

        /// <summary>
        /// Reads a reference-typed instance field straight from the native object and wraps it as
        /// T, returning null when the field is empty.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so a
            // detached wrapper fails here before any memory is read.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's address and reads one pointer-sized
            // slot; for example, an object at 0x1000 and a field offset of 0x1A8 give a read of
            // the slot at 0x11A8.
            nint native = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A zero slot maps to null without building a wrapper; any other value is handed to
            // the object pool, which returns a T wrapping that pointer.
            return native == 0 ? null : Il2CppObjectPool.Get<T>(native);
        }

        /// <summary>
        /// Stores a child reference into the native object's field at the same offset
        /// ReadObjectField uses, so a value written here is what the matching getter reads back.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            // Fails early on a wrapper that has no native pointer, as in ReadObjectField.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the IL2CPP write-barrier setter instead of a raw store so the native
            // garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
            // value into 0, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // The result is discarded; this call only makes a wrapper without a native pointer
            // throw before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Checks the exception slot filled in by il2cpp_runtime_invoke and, if it is set,
            // throws it as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142377, XrefRangeEnd = 142875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One-slot argument array on the stack; it holds the native pointer of xml, which is 0
            // when xml is null.
            void** parameters = stackalloc void*[1];
            *parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // native class, so an override in a native subclass runs instead of PS4's own version.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            // A native exception thrown while the component builds itself from XML surfaces here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PS4()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4>.NativeClassPtr))
        {
            // The allocation alone does not run the native constructor; this invoke does, and it
            // can only start once the wrapper holds the new pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any property, method or constructor above is used, and fills every
        /// static handle that those members depend on.
        /// </summary>
        static PS4()
        {
            // Finds the native class by assembly, namespace and type name; every lookup below uses
            // this pointer, so it has to be set first.
            Il2CppClassPointerStore<PS4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PS4");

            // Initialises the native class so that its static data, including URL, exists before
            // it is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly, including case and the _2 suffixes.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "preset");
            NativeFieldInfoPtr_joyStickImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "joyStickImg");
            NativeFieldInfoPtr_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_01");
            NativeFieldInfoPtr_line_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_02");
            NativeFieldInfoPtr_line_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_03");
            NativeFieldInfoPtr_line_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_04");
            NativeFieldInfoPtr_line_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_05");
            NativeFieldInfoPtr_line_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_06");
            NativeFieldInfoPtr_line_07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_07");
            NativeFieldInfoPtr_line_08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "line_08");
            NativeFieldInfoPtr_L2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "L2title");
            NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "L2");
            NativeFieldInfoPtr_L1title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "L1title");
            NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "L1");
            NativeFieldInfoPtr_Menu_01title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Menu_01title");
            NativeFieldInfoPtr_SHARE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "SHARE");
            NativeFieldInfoPtr_Btnup_2title_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Btnup_2title_2");
            NativeFieldInfoPtr_Uptitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Uptitle");
            NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Up");
            NativeFieldInfoPtr_Leftmovetitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Leftmovetitle_2");
            NativeFieldInfoPtr_Lefttitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Lefttitle");
            NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Left");
            NativeFieldInfoPtr_squattitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "squattitle_2");
            NativeFieldInfoPtr_Downtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Downtitle");
            NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Down");
            NativeFieldInfoPtr_Rightmovetitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Rightmovetitle_2");
            NativeFieldInfoPtr_Righttitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Righttitle");
            NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Right");
            NativeFieldInfoPtr_Lefttitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Lefttitle_2");
            NativeFieldInfoPtr_Leftmovetitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Leftmovetitle");
            NativeFieldInfoPtr_Leftmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Leftmove");
            NativeFieldInfoPtr_Righttitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Righttitle_2");
            NativeFieldInfoPtr_Rightmovetitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Rightmovetitle");
            NativeFieldInfoPtr_Rightmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Rightmove");
            NativeFieldInfoPtr_Uptitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Uptitle_2");
            NativeFieldInfoPtr_Btnup_2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Btnup_2title");
            NativeFieldInfoPtr_up_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "up_2");
            NativeFieldInfoPtr_squattitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "squattitle");
            NativeFieldInfoPtr_Downtitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Downtitle_2");
            NativeFieldInfoPtr_squat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "squat");
            NativeFieldInfoPtr_Circletitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Circletitle_2");
            NativeFieldInfoPtr_R2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "R2title");
            NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "R2");
            NativeFieldInfoPtr_R1title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "R1title");
            NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "R1");
            NativeFieldInfoPtr_Menu_02title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Menu_02title");
            NativeFieldInfoPtr_Menu_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Menu_02");
            NativeFieldInfoPtr_Triangletitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Triangletitle");
            NativeFieldInfoPtr_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Triangle");
            NativeFieldInfoPtr_Squaretitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Squaretitle");
            NativeFieldInfoPtr_Square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Square");
            NativeFieldInfoPtr_Xtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Xtitle");
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "X");
            NativeFieldInfoPtr_R2title_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "R2title_2");
            NativeFieldInfoPtr_Circletitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Circletitle");
            NativeFieldInfoPtr_Circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "Circle");
            NativeFieldInfoPtr_RingtSticktitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "RingtSticktitle");
            NativeFieldInfoPtr_RingtStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4>.NativeClassPtr, "RingtStick");

            // The three method handles are looked up by token rather than by name, so these tokens
            // must match the metadata of the loaded native assembly.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4>.NativeClassPtr, 100669158);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4>.NativeClassPtr, 100669159);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4>.NativeClassPtr, 100669160);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public PS4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static URL field; it is used with the static get and set calls rather
        /// than with an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// This and the field handles below are each read by exactly one property and are shared by
        /// all instances, since field offsets are the same for every object of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_preset;

        private static readonly IntPtr NativeFieldInfoPtr_joyStickImg;

        private static readonly IntPtr NativeFieldInfoPtr_line_01;

        private static readonly IntPtr NativeFieldInfoPtr_line_02;

        private static readonly IntPtr NativeFieldInfoPtr_line_03;

        private static readonly IntPtr NativeFieldInfoPtr_line_04;

        private static readonly IntPtr NativeFieldInfoPtr_line_05;

        private static readonly IntPtr NativeFieldInfoPtr_line_06;

        private static readonly IntPtr NativeFieldInfoPtr_line_07;

        private static readonly IntPtr NativeFieldInfoPtr_line_08;

        private static readonly IntPtr NativeFieldInfoPtr_L2title;

        private static readonly IntPtr NativeFieldInfoPtr_L2;

        private static readonly IntPtr NativeFieldInfoPtr_L1title;

        private static readonly IntPtr NativeFieldInfoPtr_L1;

        private static readonly IntPtr NativeFieldInfoPtr_Menu_01title;

        private static readonly IntPtr NativeFieldInfoPtr_SHARE;

        private static readonly IntPtr NativeFieldInfoPtr_Btnup_2title_2;

        private static readonly IntPtr NativeFieldInfoPtr_Uptitle;

        private static readonly IntPtr NativeFieldInfoPtr_Up;

        private static readonly IntPtr NativeFieldInfoPtr_Leftmovetitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_Lefttitle;

        private static readonly IntPtr NativeFieldInfoPtr_Left;

        private static readonly IntPtr NativeFieldInfoPtr_squattitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_Downtitle;

        private static readonly IntPtr NativeFieldInfoPtr_Down;

        private static readonly IntPtr NativeFieldInfoPtr_Rightmovetitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_Righttitle;

        private static readonly IntPtr NativeFieldInfoPtr_Right;

        private static readonly IntPtr NativeFieldInfoPtr_Lefttitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_Leftmovetitle;

        private static readonly IntPtr NativeFieldInfoPtr_Leftmove;

        private static readonly IntPtr NativeFieldInfoPtr_Righttitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_Rightmovetitle;

        private static readonly IntPtr NativeFieldInfoPtr_Rightmove;

        private static readonly IntPtr NativeFieldInfoPtr_Uptitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_Btnup_2title;

        private static readonly IntPtr NativeFieldInfoPtr_up_2;

        private static readonly IntPtr NativeFieldInfoPtr_squattitle;

        private static readonly IntPtr NativeFieldInfoPtr_Downtitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_squat;

        private static readonly IntPtr NativeFieldInfoPtr_Circletitle_2;

        private static readonly IntPtr NativeFieldInfoPtr_R2title;

        private static readonly IntPtr NativeFieldInfoPtr_R2;

        private static readonly IntPtr NativeFieldInfoPtr_R1title;

        private static readonly IntPtr NativeFieldInfoPtr_R1;

        private static readonly IntPtr NativeFieldInfoPtr_Menu_02title;

        private static readonly IntPtr NativeFieldInfoPtr_Menu_02;

        private static readonly IntPtr NativeFieldInfoPtr_Triangletitle;

        private static readonly IntPtr NativeFieldInfoPtr_Triangle;

        private static readonly IntPtr NativeFieldInfoPtr_Squaretitle;

        private static readonly IntPtr NativeFieldInfoPtr_Square;

        private static readonly IntPtr NativeFieldInfoPtr_Xtitle;

        private static readonly IntPtr NativeFieldInfoPtr_X;

        private static readonly IntPtr NativeFieldInfoPtr_R2title_2;

        private static readonly IntPtr NativeFieldInfoPtr_Circletitle;

        private static readonly IntPtr NativeFieldInfoPtr_Circle;

        private static readonly IntPtr NativeFieldInfoPtr_RingtSticktitle;

        private static readonly IntPtr NativeFieldInfoPtr_RingtStick;

        /// <summary>
        /// Handle used for a direct, non-virtual call to OnInited.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        /// <summary>
        /// Base handle for ConstructFromXML, resolved again per object to find the override that
        /// actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
