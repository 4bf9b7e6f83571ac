/*
 * Binds a managed wrapper to the native "<Module>" class of System.Globalization.Extensions.dll;
 * the static constructor stores its class pointer, which Il2CppType later reads.
 */
using System;
using UnhollowerBaseLib;

public class ClassCompilerGeneratedPrivate20 : Il2CppObjectBase {
	static ClassCompilerGeneratedPrivate20() {
		Il2CppClassPointerStore<ClassCompilerGeneratedPrivate20>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Globalization.Extensions.dll", "", "<Module>");
	}

	// Methods

	public ClassCompilerGeneratedPrivate20(IntPtr pointer) : base(pointer) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Converts the stored class pointer to a native type handle, then to a managed Type,
			// again on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate20>.NativeClassPtr));
		}
	}
}
