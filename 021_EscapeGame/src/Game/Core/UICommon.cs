/*
 * Extension and helper methods wrap common FairyGUI and Unity UI operations behind null checks.
 * Most GObject overloads test the runtime type with pattern matching and forward to a typed
 * overload, doing nothing when the type does not match. Setters that take a texture build a new
 * Sprite spanning the whole texture with a centred pivot before passing it on. The FireClickNormal
 * overloads simulate a click with a timed pressed-then-up state change and report completion only
 * through callbacks.
 */
using System;
using System.Threading.Tasks;
using FairyGUI;
using UnityEngine;
using UnityEngine.UI;
using Image = UnityEngine.UI.Image;
namespace Game.Core
{
    public static class UICommon
    {
        /// <summary>
        /// The click is fired before the Pressed state is set, so click handlers run while the
        /// button still shows its old state. Because the method is async void, callers cannot await
        /// it; _complete runs after the delay, once the button is back in Up.
        /// </summary>
        public static async void FireClickNormal(this GButton _uiObj, Action _complete)
        {
            _uiObj.FireClick(false, true);
            _uiObj.SetState(Constant.State.Pressed);
            await Task.Delay(Constant.Time.UpReactionTimeMs);
            _uiObj.SetState(Constant.State.Up);
            _complete?.Invoke();
        }
        /// <summary>
        /// Unlike the single-callback overload, the Pressed state is set and _downAction runs
        /// before the click fires. Click handlers therefore already see the pressed look, and
        /// _upAction runs only after the delay has returned the button to Up.
        /// </summary>
        public static async void FireClickNormal(this GButton _uiObj, Action _downAction, Action _upAction)
        {
            _uiObj.SetState(Constant.State.Pressed);
            _downAction?.Invoke();
            // 模拟按钮点击
            _uiObj.FireClick(false, true);

            await Task.Delay(Constant.Time.UpReactionTimeMs);
            _uiObj.SetState(Constant.State.Up);
            _upAction?.Invoke();
        }
        /// <summary>
        /// Calling onClick invokes the image's click listeners directly, with no visual state
        /// change. The delay only postpones _complete, which keeps the same timing as the button
        /// overloads.
        /// </summary>
        public static async void FireClickNormal(this GImage _uiObj, Action _complete)
        {
            int upReactionTime = Constant.Time.UpReactionTimeMs;
            _uiObj.onClick.Call();
            await Task.Delay(upReactionTime);
            _complete?.Invoke();
        }

        /// <summary>
        /// Not an extension method, so it is called as UICommon.SetVisible. The value is compared
        /// first so that visible is written only on a real change; a null button is ignored.
        /// </summary>
        public static void SetVisible(GButton _btnObj, bool _isVisible)
        {
            if (_btnObj == null)
                return;
            if (_btnObj.visible != _isVisible)
                _btnObj.visible = _isVisible;
        }

        public static void SetVisible(GObject _uiObj, bool _isVisible)
        {
            if (_uiObj == null)
                return;
            if (_uiObj.visible != _isVisible)
                _uiObj.visible = _isVisible;
        }

        /// <summary>
        /// activeSelf reflects only this object's own flag. A child under an inactive parent can
        /// still report true, and setting it to true will not make it appear.
        /// </summary>
        public static void SetGameObjEnable(Image _uiObj, bool _isEnable)
        {
            if (_uiObj == null)
                return;
            if (_uiObj.gameObject.activeSelf != _isEnable)
                _uiObj.gameObject.SetActive(_isEnable);
        }

        public static void SetGameObjEnable(Text _uiObj, bool _isEnable)
        {
            if (_uiObj == null)
                return;
            if (_uiObj.gameObject.activeSelf != _isEnable)
                _uiObj.gameObject.SetActive(_isEnable);
        }

        public static void SetGameObjEnable(Transform _uiObj, bool _isEnable)
        {
            if (_uiObj == null)
                return;
            if (_uiObj.gameObject.activeSelf != _isEnable)
                _uiObj.gameObject.SetActive(_isEnable);
        }

        public static void SetGameObjEnable(RectTransform _uiObj, bool _isEnable)
        {
            if (_uiObj == null)
                return;
            if (_uiObj.gameObject.activeSelf != _isEnable)
                _uiObj.gameObject.SetActive(_isEnable);
        }

        public static void SetGameObjEnable(GameObject _uiObj, bool isEnable)
        {
            if (_uiObj == null)
            {
                return;
            }

            if (_uiObj.activeSelf != isEnable)
            {
                _uiObj.SetActive(isEnable);
            }
        }

        /// <summary>
        /// Does nothing when the GameObject has no Image component. Otherwise a new Sprite is made
        /// on each call; _texture must be non-null because its width and height are read.
        /// </summary>
        public static void SetSprite(this GameObject _uiObj, Texture2D _texture)
        {
            if (_uiObj == null)
                return;
            var img = _uiObj.GetComponent<Image>();
            if (img != null)
            {
                // The rect covers the full texture and the pivot is its centre, e.g. a 256x128
                // texture gives rect (0,0,256,128) with the pivot at pixel (128,64).
                UnityEngine.Sprite sprite = UnityEngine.Sprite.Create(
                _texture,
                new UnityEngine.Rect(0, 0, _texture.width, _texture.height),
                new UnityEngine.Vector2(0.5f, 0.5f)
                );
                img.sprite = sprite;
            }
        }
        /// <summary>
        /// No null check here, unlike most setters, so _uiObj must be non-null.
        /// </summary>
        public static void SetSprite(this Image _uiObj, Sprite sprite)
        {
            _uiObj.sprite = sprite;
        }
        public static void SetSprite(this Image _uiObj, Texture2D _texture)
        {
            UnityEngine.Sprite sprite = UnityEngine.Sprite.Create(
_texture,
new UnityEngine.Rect(0, 0, _texture.width, _texture.height),
new UnityEngine.Vector2(0.5f, 0.5f)
);
            _uiObj.sprite = sprite;
        }
        public static void SetSprite(this GObject _uiObj, Texture2D _texture)
        {
            // The sprite is built before the type check, so _texture must be non-null even when
            // _uiObj is not a GImage.
            UnityEngine.Sprite sprite = UnityEngine.Sprite.Create(
            _texture,
            new UnityEngine.Rect(0, 0, _texture.width, _texture.height),
            new UnityEngine.Vector2(0.5f, 0.5f)
            );
            if (_uiObj != null && _uiObj is GImage g)
            {
                g.SetSprite(sprite);
            }
        }
        public static void SetSprite(this GImage _uiObj, Sprite _spr)
        {
            if (_uiObj == null)
                return;
            // The sprite is wrapped in a new NTexture on every call rather than reused.
            _uiObj.texture = new NTexture(_spr);
        }
        public static void SetSprite(this GImage _uiObj, Texture2D _texture)
        {
            if (_uiObj == null)
                return;
            UnityEngine.Sprite sprite = UnityEngine.Sprite.Create(
             _texture,
             new UnityEngine.Rect(0, 0, _texture.width, _texture.height),
             new UnityEngine.Vector2(0.5f, 0.5f)
            );
            // The subclass checks run in order and the first match wins. Both subclasses receive
            // the sprite in mNormalImage instead of texture, and only GDisableImage also has
            // mDisable cleared.
            if (_uiObj is GPressedImage pressImg)
            {
                pressImg.mNormalImage = sprite;
            }
            else if (_uiObj is GDisableImage disableImg)
            {
                disableImg.mNormalImage = sprite;
                disableImg.mDisable = false;
            }
            else
            {
                // Any other GImage receives the sprite through the sprite-based SetSprite path.
                _uiObj.SetSprite(sprite);
            }
        }

        public static void SetLoader(this GObject _uiObj, Texture2D _texture)
        {
            if (_uiObj == null)
                return;
            UnityEngine.Sprite sprite = UnityEngine.Sprite.Create(
                _texture,
                new UnityEngine.Rect(0, 0, _texture.width, _texture.height),
                new UnityEngine.Vector2(0.5f, 0.5f)
                );
            // The loader is given a name string, the name of the texture under the new NTexture,
            // not the texture object. Because asLoader is a cast, _uiObj must actually be a
            // GLoader.
            _uiObj.asLoader.url = new NTexture(sprite).nativeTexture.name;
        }
        public static void SetLoader(this GLoader _uiObj, Texture2D _texture)
        {
            if (_uiObj == null)
                return;
            UnityEngine.Sprite sprite = UnityEngine.Sprite.Create(
                _texture,
                new UnityEngine.Rect(0, 0, _texture.width, _texture.height),
                new UnityEngine.Vector2(0.5f, 0.5f)
                );
            _uiObj.asLoader.url = new NTexture(sprite).nativeTexture.name;
        }

        public static void SetAnchoredPosition(this GameObject _ui, Vector2 _pos)
        {
            if (_ui == null)
                return;
            // TryGetComponent leaves the position unchanged when there is no RectTransform, for
            // example on a plain Transform object.
            if (_ui.TryGetComponent(out RectTransform rectTransform))
            {
                SetAnchoredPosition(rectTransform, _pos);
            }
        }

        public static void SetAnchoredPosition(RectTransform _ui, Vector2 _pos)
        {
            if (_ui == null)
                return;
            _ui.anchoredPosition = _pos;
        }

        /// <summary>
        /// Only text fields are handled here. Buttons and labels are ignored, unlike in SetText,
        /// which sets their title.
        /// </summary>
        public static void SetLanguageText(this GObject _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            if (_uiObj is GTextField text)
            {
                SetLanguageText(text, _txt);
            }
        }
        public static void SetLanguageText(this GTextField _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.text = _txt;
        }
        public static void SetLanguageText(this Text _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.text = _txt;
        }

        /// <summary>
        /// The type tests run in order and the first match wins. Buttons and labels get their title
        /// set rather than a text property, and any other GObject type is ignored.
        /// </summary>
        public static void SetText(this FairyGUI.GObject _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            if (_uiObj is GTextField text)
            {
                SetText(text, _txt);
            }
            else if (_uiObj is GButton button)
            {
                SetText(button, _txt);
            }
            else if (_uiObj is GRichTextField richTextField)
            {
                SetText(richTextField, _txt);
            }
            else if (_uiObj is GLabel gLabel)
            {
                SetText(gLabel, _txt);
            }
        }
        public static void SetText(this GTextField _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.text = _txt;
        }
        public static void SetText(this GButton _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.title = _txt;
        }
        public static void SetText(this GRichTextField _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.text = _txt;
        }
        public static void SetText(this GLabel _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.title = _txt;
        }
        public static void SetText(this Text _uiObj, string _txt)
        {
            if (_uiObj == null)
                return;
            _uiObj.text = _txt;
        }




        /// <summary>
        /// Only GTextField targets are recoloured; any other type is ignored.
        /// </summary>
        public static void SetTextColor(this GObject _uiObj, Color _color)
        {
            if (_uiObj == null)
            {
                return;
            }
            if (_uiObj is GTextField text)
            {
                SetTextColor(text, _color);
            }
        }

        public static void SetTextColor(this GTextField _uiObj, Color _color)
        {
            if (_uiObj == null)
                return;
            _uiObj.color = _color;
        }
        /// <summary>
        /// Walks down one named child per level, for example GetChild("a","b","c") returns c inside
        /// b inside a. It returns null when the root is null, when any intermediate child is
        /// missing, or when a level is not a GComponent; the final child is returned without any
        /// type check.
        /// </summary>
        public static GObject GetChild(this GObject _uiObj, string _name1, string _name2, string _name3)
        {
            if (_uiObj == null)
                return null;
            if (_uiObj is GComponent com)
            {
                var child1 = com.GetChild(_name1);
                if (child1 == null)
                    return null;
                if (child1 is GComponent com1)
                {
                    var child2 = com1.GetChild(_name2);
                    if (child2 == null)
                        return null;
                    if (child2 is GComponent com2)
                    {
                        var child3 = com2.GetChild(_name3);
                        return child3;
                    }
                }
            }
            return null;
        }
        public static GObject GetChild(this GObject _uiObj, string _name1, string _name2)
        {
            if (_uiObj == null)
                return null;
            if (_uiObj is GComponent com)
            {
                var child1 = com.GetChild(_name1);
                if (child1 == null)
                    return null;
                if (child1 is GComponent com1)
                {
                    var child2 = com1.GetChild(_name2);
                    return child2;
                }

            }
            return null;
        }
        /// <summary>
        /// When the receiver's static type is GComponent, C# picks GComponent's own GetChild
        /// instance method. This extension applies only to references typed as GObject.
        /// </summary>
        public static GObject GetChild(this GObject _uiObj, string _name)
        {
            if (_uiObj == null)
                return null;
            if (_uiObj is GComponent com)
            {
                return com.GetChild(_name);
            }
            return null;
        }
        /// <summary>
        /// Only GImage targets are filled; other types are ignored.
        /// </summary>
        public static void SetFillAmount(this GObject _uiObj, float _fillAmount)
        {
            if (_uiObj == null)
                return;
            if (_uiObj is GImage i)
            {
                i.SetFillAmount(_fillAmount);
            }
        }
        public static void SetFillAmount(this GImage _uiObj, float _fillAmount)
        {
            if (_uiObj == null)
                return;
            _uiObj.fillAmount = _fillAmount;
        }
        /// <summary>
        /// A missing controller or a non-component target leaves everything unchanged, and _index
        /// is passed to selectedIndex as given.
        /// </summary>
        public static void SetController(this GObject _uiObj, string _name, int _index)
        {
            if (_uiObj == null)
                return;
            if (_uiObj is GComponent finUiObj)
            {
                var controller = finUiObj.GetController(_name);
                if (controller != null)
                {
                    controller.selectedIndex = _index;
                }
            }
        }
        /// <summary>
        /// Acts only on buttons, and selects the page by name on the controller named
        /// Constant.Controller.State; other components with such a controller are ignored.
        /// </summary>
        public static void SetState(this GObject _uiObj, string _value)
        {
            if (_uiObj == null)
                return;
            if (_uiObj is GButton finUiObj)
            {
                var controller = finUiObj.GetController(Constant.Controller.State);
                if (controller != null)
                {
                    controller.SetSelectedPage(_value);
                }
            }
        }


        /// <summary>
        /// A null transition is skipped, so a looked-up transition can be played without a separate
        /// check.
        /// </summary>
        public static void SafePlay(this Transition _uiObj)
        {
            if (_uiObj == null)
                return;
            _uiObj.Play();
        }

        /// <summary>
        /// When the transition is null, onComplete never runs, so callers must not rely on it to
        /// continue a sequence.
        /// </summary>
        public static void SafePlay(this Transition _uiObj, PlayCompleteCallback onComplete)
        {
            if (_uiObj == null)
                return;
            _uiObj.Play(onComplete);
        }

        public static void SafeStop(this Transition _uiObj)
        {
            if (_uiObj == null)
                return;
            _uiObj.Stop();
        }
    }
}
