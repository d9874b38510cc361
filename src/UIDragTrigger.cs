/*
 * Forwards drag, drop, scroll and navigation-move events from the EventSystem to a single static
 * Lua callback, with a tag naming the event, the receiving GameObject and the event data. init
 * attaches at most one instance per object, and nothing is sent while callback is null.
 */
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;
[CustomLuaClassAttribute]
public class UIDragTrigger : MonoBehaviour, IBeginDragHandler,IDragHandler,IDropHandler,IEndDragHandler,IMoveHandler,IScrollHandler
{
    public static LuaFunction callback;

    public const string ON_BEGIN_DRAG = "ui_beginDrag", ON_DRAG = "ui_onDrag",
        ON_MOVE = "ui_onMove", ON_DROP = "ui_onDrop",ON_END_DRAG = "ui_endDrag", ON_SCROLL= "ui_onScroll";

    public static void init(GameObject go)
    {
        UIDragTrigger trigger = go.GetComponent<UIDragTrigger>();
        if (trigger == null)
        {
            trigger = go.AddComponent<UIDragTrigger>();
        }
    }
    public void OnBeginDrag(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_BEGIN_DRAG, gameObject, eventData);
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_DRAG, gameObject, eventData);
        }
    }

    /// <summary>
    /// Move events come from keyboard or gamepad navigation on the selected object and carry
    /// AxisEventData rather than pointer data, so Lua should check the tag before reading pointer
    /// fields.
    /// </summary>
    public void OnMove(AxisEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_MOVE, gameObject, eventData);
        }
    }

    public void OnDrop(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_DROP, gameObject, eventData);
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_END_DRAG, gameObject, eventData);
        }
    }

    public void OnScroll(PointerEventData eventData)
    {
        if (callback != null)
        {
            callback.call(ON_SCROLL, gameObject, eventData);
        }
    }
}
