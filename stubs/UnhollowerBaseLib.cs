// Stand-in for UnhollowerBaseLib, Il2CppSystem and the IL2CPP runtime.
using System;

namespace UnhollowerBaseLib {
	public class Il2CppObjectBase {
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer) {
			Pointer = pointer;
		}
	}

	public static class Il2CppClassPointerStore<T> {
		public static IntPtr NativeClassPtr;
	}

	public static class IL2CPP {
		public static (string, string, string)[] Classes = { };

		public static IntPtr GetIl2CppClass(string assembly, string nameSpace, string name) {
			// Returns the 1-based index in Classes, or 0 if absent, not a native class pointer.
			return Array.IndexOf(Classes, (assembly, nameSpace, name)) + 1;
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass) {
			return klass;
		}
	}
}

namespace Il2CppSystem {
	public class Type : UnhollowerBaseLib.Il2CppObjectBase {
		public Type(IntPtr handle) : base(handle) {
		}

		public static Type internal_from_handle(IntPtr handle) {
			return new Type(handle);
		}
	}
}
