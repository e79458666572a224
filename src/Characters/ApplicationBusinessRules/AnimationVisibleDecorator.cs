/*
 * Exposes a native IL2CPP object of the same class name to managed code through a proxy that holds
 * only a pointer to it. The static constructor runs once, before any member is used, and looks up
 * the native class, three field handles and four method handles. The properties read and write the
 * native fields at offsets the runtime reports for those handles. Enable, Disable, Initialize and
 * the parameterless constructor each forward to the matching native method through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Animations.ApplicationBusinessRules;

namespace MELRERO.Characters.ApplicationBusinessRules
{
    // MELRERO.Characters.ApplicationBusinessRules.AnimationVisibleDecorator
    public class AnimationVisibleDecorator : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists on the native side. The field getters use it to turn
        /// raw field pointers into wrappers, and the parameterless constructor uses it after
        /// allocating a new native object.
        /// </summary>
        public AnimationVisibleDecorator(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// These handles identify native fields. The property accessors turn them into byte offsets
        /// on every access instead of storing the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__characterVisibility;
        private static readonly IntPtr NativeFieldInfoPtr__animationVisible;
        private static readonly IntPtr NativeFieldInfoPtr__cachedVisibility;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each one is resolved by metadata token
        /// within the native class, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimationVisibleDecorator()
        {
            // Every later lookup in this static constructor depends on this class pointer. The
            // parameterless constructor also uses it to allocate instances.
            Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.ApplicationBusinessRules", "AnimationVisibleDecorator");
            // Runs the native class's static initialization before its fields or methods are used
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr);
            NativeFieldInfoPtr__characterVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, "_characterVisibility");
            NativeFieldInfoPtr__animationVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, "_animationVisible");
            NativeFieldInfoPtr__cachedVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, "_cachedVisibility");
            NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr, 100663314);
        }
        
        public unsafe ICharacterVisibility _characterVisibility
        {
            get
            {
                // Reads the raw object pointer stored at this instance's address plus the field's
                // offset.
                nint value = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AnimationVisibleDecorator.NativeFieldInfoPtr__characterVisibility));
                // A zero pointer becomes null. Any other value gets a new wrapper on every read,
                // so two reads can return distinct managed objects for the same native object.
                return value != 0 ? new global::MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility(value) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier rather than by a
                // direct pointer write, so the garbage collector is told about the new reference.
                // A null value is passed through Il2CppObjectBaseToPtr rather than the NotNull
                // variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationVisibleDecorator.NativeFieldInfoPtr__characterVisibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe MELRERO.Animations.ApplicationBusinessRules.IAnimationVisible _animationVisible
        {
            get
            {
                nint value = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AnimationVisibleDecorator.NativeFieldInfoPtr__animationVisible));
                return value != 0 ? new global::MELRERO.Animations.ApplicationBusinessRules.IAnimationVisible(value) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based store as _characterVisibility, with this field's own
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationVisibleDecorator.NativeFieldInfoPtr__animationVisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _cachedVisibility
        {
            get
            {
                // This is a value field, so the byte at the offset is read as a bool directly,
                // with no wrapper object involved.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AnimationVisibleDecorator.NativeFieldInfoPtr__cachedVisibility));
            }
            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AnimationVisibleDecorator.NativeFieldInfoPtr__cachedVisibility)) = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895942, XrefRangeEnd = 895946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Enable()
        {
            // The return value is discarded. The same call is repeated as an argument on the next
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The method takes no arguments, so the argument array is null. A native exception is
            // returned through exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(AnimationVisibleDecorator.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception. With zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895946, XrefRangeEnd = 895950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Disable()
        {
            // Follows the same invoke pattern as Enable, but uses the Disable method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(AnimationVisibleDecorator.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895950, XrefRangeEnd = 895956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            // Follows the same invoke pattern as Enable, but uses the Initialize method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(AnimationVisibleDecorator.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs in two steps. First il2cpp_object_new allocates a native instance and hands it to
        /// the pointer constructor. Then the body runs the native constructor on that instance, so
        /// the fields are set up by native code rather than by this wrapper.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimationVisibleDecorator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationVisibleDecorator>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Unlike the other methods, this does not call Il2CppObjectBaseToPtrNotNull on its own
            // first. The pointer was just set by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(AnimationVisibleDecorator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
