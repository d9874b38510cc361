/*
 * Forwards selection events (select, deselect, submit and per-frame selected updates) from the
 * EventSystem to one static Lua callback, passing a tag, the GameObject and the event data. init
 * adds the component only if it is absent, and all objects report to the same function.
 */
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;
[CustomLuaClassAttribute]
public class UISelectTrigger : MonoBehaviour, IDeselectHandler,ISelectHandler,ISubmitHandler,IUpdateSelectedHandler
{
    public static LuaFunction callback;

    public static void init(GameObject go)
    {
        UISelectTrigger trigger = go.GetComponent<UISelectTrigger>();
        if (trigger == null)
        {
            trigger = go.AddComponent<UISelectTrigger>();
        }
    }

    public const string ON_SELECT = "ui_onSelect", ON_DSELECT = "ui_deSelect", ON_UPDATE_SELECT = "ui_updateSelect",
        ON_SUBMIT = "ui_onSubmit";

    public void OnSelect(BaseEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_SELECT, gameObject, eventData);
        }
    }

    public void OnDeselect(BaseEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_DSELECT, gameObject, eventData);
        }
    }

    /// <summary>
    /// The EventSystem calls this on every frame while the object stays selected, so the Lua
    /// callback runs once per frame during selection.
    /// </summary>
    public void OnUpdateSelected(BaseEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_UPDATE_SELECT, gameObject, eventData);
        }
    }

    public void OnSubmit(BaseEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_SUBMIT, gameObject, eventData);
        }
    }
}
