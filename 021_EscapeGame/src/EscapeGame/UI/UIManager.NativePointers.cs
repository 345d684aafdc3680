/*
 * Static IntPtr handles to native method and field info: one per UIManager method overload, plus
 * the fields and methods of the nested state machine behind JudgeAudioOperation.
 */
using System;

namespace EscapeGame.UI
{
    public partial class UIManager
    {
        /// <summary>
        /// The two OpenUI overloads take either (object, Action) or (string, object,
        /// Action&lt;IUIPanel&gt;, Action). The OpenUISync overloads below are the same without the
        /// final Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_Final_New_Void_Object_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_Final_New_Void_String_Object_Action_1_IUIPanel_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenUISync_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenUISync_Public_Virtual_Final_New_Void_String_Object_Action_1_IUIPanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_Virtual_Final_New_IUIPanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideUISync_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUILanguage_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUIDyImage_Public_Virtual_Final_New_Void_0;

        public sealed partial class _JudgeAudioOperation_d__52
        {
            /// <summary>
            /// These fields hold the state, the builder, the uiPanel and isShow values, and the
            /// owning UIManager.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_uiPanel;
            private static readonly IntPtr NativeFieldInfoPtr_isShow;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// MoveNext and SetStateMachine are the two IAsyncStateMachine methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
