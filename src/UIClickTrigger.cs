/*
 * Forwards pointer click, down and up events on a UI object to one shared Lua function, passing an
 * event tag, the object and the event data. init adds the component only when it is missing, so
 * repeated calls leave one trigger per object. Because callback is static, Lua tells senders apart
 * by tag and object.
 */
using UnityEngine.EventSystems;
using SLua;
using UnityEngine;

[CustomLuaClassAttribute]
public class UIClickTrigger : MonoBehaviour, IPointerClickHandler, IPointerDownHandler  , IPointerUpHandler
{
    public const string ON_CLICK = "ui_onClick", ON_DOWN = "ui_onDown",ON_UP = "ui_onUp";
    public static LuaFunction callback;

    public static void init(GameObject go)
    {
        UIClickTrigger trigger = go.GetComponent<UIClickTrigger>();
        if (trigger == null)
        {
            trigger = go.AddComponent<UIClickTrigger>();
        }
    }
    public void OnPointerClick(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_CLICK, gameObject, eventData);
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_DOWN, gameObject, eventData);
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_UP, gameObject, eventData);
        }
    }
}
