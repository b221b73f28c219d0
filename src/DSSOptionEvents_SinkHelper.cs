namespace Threed
{
#pragma warning disable 108    // new keyword hiding

    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM can reach this object only
    /// through DSSOptionEvents. A public method that is not part of that interface is never called
    /// from the control.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class DSSOptionEvents_SinkHelper : DSSOptionEvents
    {
        /// <summary>
        /// These are public fields, so any code holding the helper can assign them. Plain
        /// assignment replaces whatever handler was there; combining with += keeps the earlier
        /// ones.
        /// </summary>
        public DSSOptionEvents_PictureFrameChangedEventHandler m_PictureFrameChangedDelegate;
        public DSSOptionEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public DSSOptionEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public DSSOptionEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public DSSOptionEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public DSSOptionEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public DSSOptionEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public DSSOptionEvents_MouseExitEventHandler m_MouseExitDelegate;
        public DSSOptionEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public DSSOptionEvents_MarqueeCycleEndEventHandler m_MarqueeCycleEndDelegate;
        public DSSOptionEvents_MarqueeCycleBeginEventHandler m_MarqueeCycleBeginDelegate;
        public DSSOptionEvents_DblClickEventHandler m_DblClickDelegate;
        public DSSOptionEvents_MouseUpEventHandler m_MouseUpDelegate;
        public DSSOptionEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public DSSOptionEvents_MouseDownEventHandler m_MouseDownDelegate;
        public DSSOptionEvents_KeyUpEventHandler m_KeyUpDelegate;
        public DSSOptionEvents_KeyPressEventHandler m_KeyPressDelegate;
        public DSSOptionEvents_KeyDownEventHandler m_KeyDownDelegate;
        public DSSOptionEvents_ClickEventHandler m_ClickDelegate;
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        // Simple constructor
        internal DSSOptionEvents_SinkHelper()
        {
            // Every handler starts unset, so each event call does nothing until a delegate is
            // assigned to its field.
            m_dwCookie = 0;
            this.m_PictureFrameChangedDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_MouseExitDelegate = null;
            this.m_MouseEnterDelegate = null;
            this.m_MarqueeCycleEndDelegate = null;
            this.m_MarqueeCycleBeginDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_ClickDelegate = null;
        }

        //==========================================================================
        // Implementation details (DSSOptionEvents)

        public void PictureFrameChanged()
        {
            // This event carries no data, so nothing flows back to the caller whatever the handler
            // does.
            if (m_PictureFrameChangedDelegate!= null)
            {
                m_PictureFrameChangedDelegate();
                return ;
            }
        }

        /// <summary>
        /// All six arguments are by ref. A handler can overwrite Data, Effect, Button, Shift, x or
        /// y, and the caller sees the new values once the call returns. With no handler, they
        /// return untouched.
        /// </summary>
        public void OLEDragDrop(
            ref SSDataObject Data, 
			ref int Effect, 
			ref short Button, 
			ref short Shift, 
			ref float x, 
			ref float y)
        {
            if (m_OLEDragDropDelegate!= null)
            {
                m_OLEDragDropDelegate(
					ref Data, 
					ref Effect, 
					ref Button, 
					ref Shift, 
					ref x, 
					ref y);
                return ;
            }
        }

        /// <summary>
        /// Same by-ref rule as OLEDragDrop, with State added. A handler's change to any of the
        /// seven is visible to the caller on return.
        /// </summary>
        public void OLEDragOver(
            ref SSDataObject Data, 
			ref int Effect, 
			ref short Button, 
			ref short Shift, 
			ref float x, 
			ref float y, 
			ref short State)
        {
            if (m_OLEDragOverDelegate!= null)
            {
                m_OLEDragOverDelegate(
					ref Data, 
					ref Effect, 
					ref Button, 
					ref Shift, 
					ref x, 
					ref y, 
					ref State);
                return ;
            }
        }

        /// <summary>
        /// Effect is the only argument and is by ref, so a handler may rewrite it before the caller
        /// reads it back.
        /// </summary>
        public void OLECompleteDrag(
            ref int Effect)
        {
            if (m_OLECompleteDragDelegate!= null)
            {
                m_OLECompleteDragDelegate(
					ref Effect);
                return ;
            }
        }

        /// <summary>
        /// Data is passed by ref, so a handler can replace the object reference itself, not only
        /// change the object it points to.
        /// </summary>
        public void OLESetData(
            ref SSDataObject Data, 
			ref short DataFormat)
        {
            if (m_OLESetDataDelegate!= null)
            {
                m_OLESetDataDelegate(
					ref Data, 
					ref DataFormat);
                return ;
            }
        }

        /// <summary>
        /// Both Effect and DefaultCursors are by ref. If a handler leaves them alone, they return
        /// as the caller sent them.
        /// </summary>
        public void OLEGiveFeedback(
            ref int Effect, 
			ref bool DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate!= null)
            {
                m_OLEGiveFeedbackDelegate(
					ref Effect, 
					ref DefaultCursors);
                return ;
            }
        }

        /// <summary>
        /// AllowedEffects goes back to the caller by ref, so a handler's change to it is what the
        /// caller sees.
        /// </summary>
        public void OLEStartDrag(
            ref SSDataObject Data, 
			ref int AllowedEffects)
        {
            if (m_OLEStartDragDelegate!= null)
            {
                m_OLEStartDragDelegate(
					ref Data, 
					ref AllowedEffects);
                return ;
            }
        }

        /// <summary>
        /// マウスカーソルが DSSクラス (ActiveX) の上に移動した時に
        ///                 発生します。
        /// 
        /// </summary>
        /// <param name="Button">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="AltKey">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="x">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param><param name="y">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param>
        public void MouseExit(
            short Button, 
			short AltKey, 
			int x, 
			int y)
        {
            // Mouse arguments are passed by value. A handler can read Button, AltKey, x and y, but
            // nothing it assigns to them reaches the caller. Nothing here checks the ranges given
            // in the summary; values pass through as received.
            if (m_MouseExitDelegate!= null)
            {
                m_MouseExitDelegate(
					Button, 
					AltKey, 
					x, 
					y);
                return ;
            }
        }

        /// <summary>
        /// マウスカーソルが DSSクラス (ActiveX) の上に入った時に
        ///                 発生します。
        /// 
        /// </summary>
        /// <param name="Button">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="AltKey">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="x">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param><param name="y">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param>
        public void MouseEnter(
            short Button, 
			short AltKey, 
			int x, 
			int y)
        {
            if (m_MouseEnterDelegate!= null)
            {
                // Same by-value rule as MouseExit. The four arguments reach the handler in the
                // order the control sent them.
                m_MouseEnterDelegate(
					Button, 
					AltKey, 
					x, 
					y);
                return ;
            }
        }

        /// <summary>
        /// マーキーのサイクルが終了した時に発生します。
        /// 
        /// </summary>
        public void MarqueeCycleEnd()
        {
            if (m_MarqueeCycleEndDelegate!= null)
            {
                // There are no arguments. With no handler set, the notification is dropped, not
                // queued for later.
                m_MarqueeCycleEndDelegate();
                return ;
            }
        }

        /// <summary>
        /// マーキーのサイクルが始まった時に発生します。
        /// 
        /// </summary>
        public void MarqueeCycleBegin()
        {
            if (m_MarqueeCycleBeginDelegate!= null)
            {
                // Like MarqueeCycleEnd, a call that arrives with no handler set is lost.
                m_MarqueeCycleBeginDelegate();
                return ;
            }
        }

        public void DblClick(
            ref short Value)
        {
            // Value is by ref here, unlike the parameterless DblClick of the panel sink. A
            // handler's change to Value is returned to the caller.
            if (m_DblClickDelegate!= null)
            {
                m_DblClickDelegate(
					ref Value);
                return ;
            }
        }

        /// <summary>
        /// DSS クラス (ActiveX) 上でボタンが離された時に発生します。
        /// 
        /// </summary>
        /// <param name="Button">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="AltKey">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="x">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param><param name="y">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param>
        public void MouseUp(
            short Button, 
			short AltKey, 
			int x, 
			int y)
        {
            if (m_MouseUpDelegate!= null)
            {
                // MouseUp passes by value like the other mouse events, so a handler cannot alter
                // what the caller holds.
                m_MouseUpDelegate(
					Button, 
					AltKey, 
					x, 
					y);
                return ;
            }
        }

        /// <summary>
        /// マウスカーソルが DSS クラス (ActiveX) の上で動いた時に発生します。
        /// 
        /// </summary>
        /// <param name="Button">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="AltKey">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="x">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param><param name="y">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param>
        public void MouseMove(
            short Button, 
			short AltKey, 
			int x, 
			int y)
        {
            if (m_MouseMoveDelegate!= null)
            {
                // MouseMove may be called often, and each call does only a null check and the
                // forward, with no extra work here.
                m_MouseMoveDelegate(
					Button, 
					AltKey, 
					x, 
					y);
                return ;
            }
        }

        /// <summary>
        /// マウスのボタンがDSS クラス (ActiveX) 上で押された時に
        ///                 発生します。
        /// 
        /// </summary>
        /// <param name="Button">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="AltKey">
        /// 1 byte, read-only,
        ///                                             範囲：[0 ～ 7]
        ///                                             物理ボタン識別子の組み合わせ。
        ///                                             値の意味：
        ///                                             値のビットが 1 で ：　ボタンが押されている。
        ///                                             ビット列は左から、右ボタン / 左ボタン / ctrl キーのキー状態 / 
        ///                                             shift キーのキー状態　に対応しています。
        ///                                             Button あるいは AltKey と記載されている箇所で参照される値は、
        ///                                             同じ値（byte）です。
        /// </param><param name="x">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param><param name="y">
        /// 4 bytes, read-only,
        ///                                             範囲：[-2147483648 ～ 2147483647]
        ///                                             現在のカーソルの位置。
        ///                                             Screenの解像度を基準にした、座標値の画素数。
        ///                                             左上が原点。
        /// </param>
        public void MouseDown(
            short Button, 
			short AltKey, 
			int x, 
			int y)
        {
            if (m_MouseDownDelegate!= null)
            {
                // Same by-value rule as MouseExit.
                m_MouseDownDelegate(
					Button, 
					AltKey, 
					x, 
					y);
                return ;
            }
        }

        /// <summary>
        /// 自ウインドウ上でキーが離された時に発生します。
        /// 
        /// </summary>
        /// <param name="KeyCode">
        /// 4 bytes, read-only.
        ///                                 範囲：[0 ～ 2147483647]
        ///                                 押されているキーの文字コード。
        ///                                 
        /// 
        /// </param><param name="Shift">
        /// 1 byte, read-only,
        ///                                         範囲：[0 ～ 7]
        ///                                         特殊キーの組み合わせ。
        ///                                         値の意味：
        ///                                         値のビットが1で ：　キーが押されている。
        ///                                         ビット列は左から、Alt / Ctrl / Shift　- キー状態　に対応して
        ///                                         います。
        /// 
        /// </param>
        public void KeyUp(
            short KeyCode, 
			short Shift)
        {
            // Both arguments are by value, so unlike KeyPress, a handler cannot change the key the
            // caller sees.
            if (m_KeyUpDelegate!= null)
            {
                m_KeyUpDelegate(
					KeyCode, 
					Shift);
                return ;
            }
        }

        /// <summary>
        /// キーの最初の押下で発生します。
        /// 
        /// </summary>
        /// <param name="KeyAscii">
        /// 1 bytes, read-only.
        ///                                 範囲：[32 ～ 127]
        ///                                 押されているキーの文字コード。
        /// 
        /// </param>
        public void KeyPress(
            ref short KeyAscii)
        {
            // KeyAscii is by ref. This is the one key event where a handler can replace the value,
            // and the caller reads the replacement back after the call.
            if (m_KeyPressDelegate!= null)
            {
                m_KeyPressDelegate(
					ref KeyAscii);
                return ;
            }
        }

        /// <summary>
        /// 自ウインドウ上でキー押下時に発生します。
        /// 
        /// </summary>
        /// <param name="KeyCode">
        /// 4 bytes, read-only.
        ///                                 範囲：[0 ～ 2147483647]
        ///                                 押されているキーの文字コード。
        ///                                 
        /// 
        /// </param><param name="Shift">
        /// 1 byte, read-only,
        ///                                         範囲：[0 ～ 7]
        ///                                         特殊キーの組み合わせ。
        ///                                         値の意味：
        ///                                         値のビットが1で ：　キーが押されている。
        ///                                         ビット列は左から、Alt / Ctrl / Shift　- キー状態　に対応して
        ///                                         います。
        /// 
        /// </param>
        public void KeyDown(
            short KeyCode, 
			short Shift)
        {
            if (m_KeyDownDelegate!= null)
            {
                // Same by-value rule as KeyUp. Any change a handler makes to KeyCode or Shift
                // stays local to the handler.
                m_KeyDownDelegate(
					KeyCode, 
					Shift);
                return ;
            }
        }

        /// <summary>
        /// クリックした時に発生します。
        /// 
        /// </summary>
        public void Click(
            ref short Value)
        {
            if (m_ClickDelegate!= null)
            {
                // Click passes Value by ref, as DblClick does, so a handler's change to it returns
                // to the caller.
                m_ClickDelegate(ref Value);
                return ;
            }
        }
    };
}
