/*
 * Visual Basic My-namespace support for the project, kept as a hidden standard module. It holds
 * one static ThreadSafeObjectProvider for each My object: computer, application, user and web
 * services. Each provider wraps a ContextValue, which keeps a separate value per thread or request
 * context, so these objects are not shared across threads.
 */
namespace Unit.My {

    /// <summary>
    /// <see cref="global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute" />
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed partial class MyProject {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            /// <summary>
            /// Per-context store: a value set on one thread or request is not seen by another.
            /// </summary>
            private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;

        }

        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider;
        private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider;
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider;
        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
        }
    }
}
