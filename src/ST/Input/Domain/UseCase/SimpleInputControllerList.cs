/*
 * Exposes a native runtime class and its three nested classes to managed code. Each method packs
 * its arguments as native pointers, runs the matching native method through il2cpp_runtime_invoke
 * on this object's pointer, and rethrows any native exception as a managed one before a result is
 * used. The static constructors must first resolve each class pointer, then the field and method
 * handles. Every call and every field accessor depends on those handles. Field properties read and
 * write the native object's memory directly, at offsets taken from the field handles, so they skip
 * the native methods entirely.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Input.Domain.UseCase
{
    /// <summary>
    /// Managed wrapper over a native object. An instance holds only the native pointer, and all
    /// state shown below lives in native memory, where the native methods and the field properties
    /// both see it.
    /// </summary>
    public class SimpleInputControllerList : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor. The field properties pass them to
        /// il2cpp_field_get_offset on every access to find where each field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isPressing;
        private static readonly IntPtr NativeFieldInfoPtr__isActive;
        private static readonly IntPtr NativeFieldInfoPtr__isEnable;
        private static readonly IntPtr NativeFieldInfoPtr__activeBaseInputEvents;
        private static readonly IntPtr NativeFieldInfoPtr__baseInputEventsQueue;
        private static readonly IntPtr NativeFieldInfoPtr__onInactive;
        private static readonly IntPtr NativeFieldInfoPtr__onActive;
        /// <summary>
        /// Method handles that the static constructor looks up by token. Each public method passes
        /// its handle to il2cpp_runtime_invoke, so a handle that fails to resolve breaks only the
        /// call that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnInactive_Public_get_IObservable_1_Unit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnActive_Public_get_IObservable_1_Unit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_IInputEvents_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_IDisposable_IInputEvents_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::Il2CppSystem.IObservable<global::UniRx.Unit> OnInactive
        {
            // Getter with no arguments: it passes null as the argument array. A zero pointer from
            // the native getter becomes null here, and any other value is wrapped in a new managed
            // object.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 896813, RefRangeEnd = 896814, XrefRangeStart = 896807, XrefRangeEnd = 896813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // The NotNull conversion makes a wrapper whose native pointer is gone fail here,
                // before any native code runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnInactive_Public_get_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Checked before result is read, so a native failure never hands back a half-valid
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new wrapper is made on each read, so two reads give distinct managed objects
                // over the same native observable.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<global::UniRx.Unit>(result);
            }
        }
        public unsafe global::Il2CppSystem.IObservable<global::UniRx.Unit> OnActive
        {
            // Same shape as OnInactive, but invokes the getter handle for the active stream.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 896820, RefRangeEnd = 896821, XrefRangeStart = 896814, XrefRangeEnd = 896820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnActive_Public_get_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<global::UniRx.Unit>(result);
            }
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896824, RefRangeEnd = 896826, XrefRangeStart = 896821, XrefRangeEnd = 896824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CallHeldButtonEvent()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896832, RefRangeEnd = 896834, XrefRangeStart = 896826, XrefRangeEnd = 896832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CallReleasedButtonEvent()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896846, RefRangeEnd = 896848, XrefRangeStart = 896834, XrefRangeEnd = 896846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Delete(global::ST.Input.Domain.Interface.IInputEvents deleteTarget)
        {
            // Argument block on the stack, holding one pointer per parameter and passed as void**.
            // It lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null
            // deleteTarget into a zero pointer, so null reaches the native method instead of
            // failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deleteTarget);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896848, XrefRangeEnd = 896868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.IDisposable Add(global::ST.Input.Domain.Interface.IInputEvents inputEvents)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
            IntPtr exc;
            // The native return value comes back as a raw object pointer in result, which is zero
            // when the method returns null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_IDisposable_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Callers must check for null before disposing.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IDisposable(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896881, RefRangeEnd = 896883, XrefRangeStart = 896868, XrefRangeEnd = 896881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Deactivate()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896893, RefRangeEnd = 896895, XrefRangeStart = 896883, XrefRangeEnd = 896893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Activate()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896895, XrefRangeEnd = 896902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 896928, RefRangeEnd = 896930, XrefRangeStart = 896902, XrefRangeEnd = 896928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SimpleInputControllerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this call the native object stays allocated but unconstructed, with fields
            // at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once before any member is used. It fills the class pointer store and every handle
        /// in a fixed order, because the field and method lookups all need the class pointer.
        /// </summary>
        static unsafe SimpleInputControllerList()
        {
            // The lookup uses three strings: an assembly file name, a namespace and a class name.
            // All three must match the native metadata exactly, otherwise no class is found and
            // every later lookup has nothing to search.
            Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Inputs.Domain.dll", "ST.Input.Domain.UseCase", "SimpleInputControllerList");
            // Initializes the native class before handles are taken, so native static state is
            // ready before any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr);
            // Fields are found by their exact native names. A renamed native field would give a
            // handle that the property accessors cannot use.
            NativeFieldInfoPtr__isPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_isPressing");
            NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_isActive");
            NativeFieldInfoPtr__isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_isEnable");
            NativeFieldInfoPtr__activeBaseInputEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_activeBaseInputEvents");
            NativeFieldInfoPtr__baseInputEventsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_baseInputEventsQueue");
            NativeFieldInfoPtr__onInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_onInactive");
            NativeFieldInfoPtr__onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "_onActive");
            // Methods are resolved by numeric token rather than by name. Each token must match the
            // native metadata for this class, and the tokens here run in sequence.
            NativeMethodInfoPtr_get_OnInactive_Public_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_get_OnActive_Public_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_CallHeldButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_CallReleasedButtonEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Delete_Public_Void_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_IDisposable_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Deactivate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_Activate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, 100663357);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The getters use
        /// it to hand out wrappers for objects the native code already owns.
        /// </summary>
        public SimpleInputControllerList(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Boolean field read and written in place. Both accessors look up the offset on each use
        /// and then dereference base plus offset.
        /// </summary>
        public unsafe bool _isPressing
        {
            get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressing));
            // Plain memory store: a bool holds no object reference, so no garbage-collector write
            // barrier is needed.
            set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressing)) = value;
        }

        public unsafe bool _isActive
        {
            // Read and written the same way as _isPressing, at the offset from its own handle.
            get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
            set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value;
        }

        public unsafe bool _isEnable
        {
            // Same direct bool access, through the _isEnable field handle.
            get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnable));
            set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnable)) = value;
        }

        /// <summary>
        /// Reference field. Reads wrap the stored pointer, and writes go through the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe global::ST.Input.Domain.Interface.IInputEvents _activeBaseInputEvents
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset.
                var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBaseInputEvents));
                // A zero pointer means the native field is null. Otherwise a new wrapper is built
                // around the pointer.
                return __value__ == IntPtr.Zero ? null : new global::ST.Input.Domain.Interface.IInputEvents(__value__);
            }
            set
            {
                var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
                // garbage collector records the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBaseInputEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the nested queue object. Reads and writes follow the same pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe global::ST.Input.Domain.UseCase.SimpleInputControllerList.InputEventsQueue _baseInputEventsQueue
        {
            get
            {
                var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInputEventsQueue));
                return __value__ == IntPtr.Zero ? null : new global::ST.Input.Domain.UseCase.SimpleInputControllerList.InputEventsQueue(__value__);
            }
            set
            {
                var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInputEventsQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subject field backing the inactive stream. Setting it replaces the native reference
        /// directly and calls no native method.
        /// </summary>
        public unsafe global::UniRx.Subject<global::UniRx.Unit> _onInactive
        {
            get
            {
                var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInactive));
                return __value__ == IntPtr.Zero ? null : new global::UniRx.Subject<global::UniRx.Unit>(__value__);
            }
            set
            {
                var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subject field backing the active stream, accessed the same way as _onInactive.
        /// </summary>
        public unsafe global::UniRx.Subject<global::UniRx.Unit> _onActive
        {
            get
            {
                var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onActive));
                return __value__ == IntPtr.Zero ? null : new global::UniRx.Subject<global::UniRx.Unit>(__value__);
            }
            set
            {
                var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested wrapper with its own class pointer and handles. It holds a bool and references to
        /// an outer list instance and an IInputEvents, and exposes a constructor, Delete and
        /// Dispose.
        /// </summary>
        public class DeletableToken : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__disposedValue;
            private static readonly IntPtr NativeFieldInfoPtr__simpleInputControllerList;
            private static readonly IntPtr NativeFieldInfoPtr__inputEvents;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SimpleInputControllerList_IInputEvents_0;
            private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_SimpleInputControllerList_IInputEvents_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896725, XrefRangeEnd = 896728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DeletableToken(global::ST.Input.Domain.UseCase.SimpleInputControllerList simpleInputControllerList, global::ST.Input.Domain.Interface.IInputEvents inputEvents) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr))
            {
                // The two slots must follow the native parameter order: the list object first,
                // then the events object.
                IntPtr* args = stackalloc IntPtr[2];
                // Null arguments become zero pointers and reach the native constructor as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(simpleInputControllerList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SimpleInputControllerList_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896728, XrefRangeEnd = 896749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Delete(global::ST.Input.Domain.UseCase.SimpleInputControllerList simpleInputControllerList, global::ST.Input.Domain.Interface.IInputEvents inputEvents)
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(simpleInputControllerList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_SimpleInputControllerList_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896749, XrefRangeEnd = 896772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Resolves this class as a nested type of the outer class pointer. That pointer must
            /// already be set before this constructor runs.
            /// </summary>
            static unsafe DeletableToken()
            {
                Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "DeletableToken");
                // Class initialization comes before the field lookups, matching the order used by
                // the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr);
                NativeFieldInfoPtr__disposedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr, "_disposedValue");
                NativeFieldInfoPtr__simpleInputControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr, "_simpleInputControllerList");
                NativeFieldInfoPtr__inputEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr, "_inputEvents");
                // Method tokens here continue on from the outer class's sequence.
                NativeMethodInfoPtr__ctor_Public_Void_SimpleInputControllerList_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr, 100663358);
                NativeMethodInfoPtr_Delete_Private_Void_SimpleInputControllerList_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr, 100663359);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.DeletableToken>.NativeClassPtr, 100663360);
            }
            /// <summary>
            /// Wraps an existing native object without invoking its constructor.
            /// </summary>
            public DeletableToken(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Bool read and written directly at its field offset, with no native call and no write
            /// barrier.
            /// </summary>
            public unsafe bool _disposedValue
            {
                get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposedValue));
                set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposedValue)) = value;
            }

            /// <summary>
            /// Back-reference to an outer list object. Reads return a fresh wrapper or null, and
            /// writes use the write barrier.
            /// </summary>
            public unsafe global::ST.Input.Domain.UseCase.SimpleInputControllerList _simpleInputControllerList
            {
                get
                {
                    var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleInputControllerList));
                    return __value__ == IntPtr.Zero ? null : new global::ST.Input.Domain.UseCase.SimpleInputControllerList(__value__);
                }
                set
                {
                    var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleInputControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored IInputEvents reference, accessed with the same null and write-barrier
            /// handling as the outer class's reference fields.
            /// </summary>
            public unsafe global::ST.Input.Domain.Interface.IInputEvents _inputEvents
            {
                get
                {
                    var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputEvents));
                    return __value__ == IntPtr.Zero ? null : new global::ST.Input.Domain.Interface.IInputEvents(__value__);
                }
                set
                {
                    var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }

        /// <summary>
        /// Nested wrapper around a native object whose one field is a list of IInputEvents. Push,
        /// Pop and Delete each run the native method of that name on it.
        /// </summary>
        public class InputEventsQueue : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__inputEventsList;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_IInputEvents_0;
            private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_IInputEvents_0;
            private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_IInputEvents_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896772, XrefRangeEnd = 896781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputEventsQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896781, XrefRangeEnd = 896785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Push(global::ST.Input.Domain.Interface.IInputEvents inputEvents)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 896791, RefRangeEnd = 896792, XrefRangeStart = 896785, XrefRangeEnd = 896791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::ST.Input.Domain.Interface.IInputEvents Pop()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::ST.Input.Domain.Interface.IInputEvents(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896792, XrefRangeEnd = 896807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Delete(global::ST.Input.Domain.Interface.IInputEvents inputEvents)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputEvents);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Resolves the queue as a nested type of the outer class, so it relies on the outer
            /// class pointer already being filled.
            /// </summary>
            static unsafe InputEventsQueue()
            {
                Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleInputControllerList>.NativeClassPtr, "InputEventsQueue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr);
                NativeFieldInfoPtr__inputEventsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr, "_inputEventsList");
                // The queue's own tokens continue the sequence after the DeletableToken tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr, 100663361);
                NativeMethodInfoPtr_Push_Public_Void_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr, 100663362);
                NativeMethodInfoPtr_Pop_Public_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr, 100663363);
                NativeMethodInfoPtr_Delete_Public_Void_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr, 100663364);
            }
            public InputEventsQueue(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The native list field. Each read wraps the same native list in a new managed List
            /// wrapper, and changes made through that wrapper change the native list.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::ST.Input.Domain.Interface.IInputEvents> _inputEventsList
            {
                get
                {
                    var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputEventsList));
                    return __value__ == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ST.Input.Domain.Interface.IInputEvents>(__value__);
                }
                set
                {
                    var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the list goes through the write barrier, so the collector keeps
                    // the newly referenced list alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputEventsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("ST.Input.Domain.UseCase.SimpleInputControllerList/InputEventsQueue/<>c__DisplayClass4_0")]
            public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_inputEvents;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Delete_b__0_Internal_Boolean_IInputEvents_0;

                [CallerCount(1864)]
                [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue.__c__DisplayClass4_0>.NativeClassPtr))
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                [CallerCount(0)]
                public unsafe bool _Delete_b__0(global::ST.Input.Domain.Interface.IInputEvents i)
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__0_Internal_Boolean_IInputEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the bool inside the boxed object, and that
                    // pointer is dereferenced to get the return value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
                static unsafe __c__DisplayClass4_0()
                {
                    // Found by the exact native nested name string, angle brackets included, which
                    // differs from this C# class name.
                    Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue>.NativeClassPtr, "<>c__DisplayClass4_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue.__c__DisplayClass4_0>.NativeClassPtr);
                    // The field handle is looked up by the name inputEvents without an underscore,
                    // unlike the other fields in this file.
                    NativeFieldInfoPtr_inputEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue.__c__DisplayClass4_0>.NativeClassPtr, "inputEvents");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue.__c__DisplayClass4_0>.NativeClassPtr, 100663365);
                    NativeMethodInfoPtr__Delete_b__0_Internal_Boolean_IInputEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleInputControllerList.InputEventsQueue.__c__DisplayClass4_0>.NativeClassPtr, 100663366);
                }
                /// <summary>
                /// Wraps an existing native pointer without running the native constructor.
                /// </summary>
                public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Reads return a fresh wrapper or null, and writes go through the garbage
                /// collector's write barrier, as with the other reference fields.
                /// </summary>
                public unsafe global::ST.Input.Domain.Interface.IInputEvents inputEvents
                {
                    get
                    {
                        var __value__ = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputEvents));
                        return __value__ == IntPtr.Zero ? null : new global::ST.Input.Domain.Interface.IInputEvents(__value__);
                    }
                    set
                    {
                        var __this__ = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

            }
        }

    }

}
