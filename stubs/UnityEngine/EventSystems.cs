// Stand-in for UnityEngine.EventSystems: the event data classes and the handler interfaces.
namespace UnityEngine.EventSystems
{
    /// <summary>
    /// These classes hold no data, unlike Unity's event data.
    /// </summary>
    public class BaseEventData { }
    public class PointerEventData : BaseEventData { }
    public class AxisEventData : BaseEventData { }

    /// <summary>
    /// Unlike Unity, these interfaces do not extend IEventSystemHandler.
    /// </summary>
    public interface IPointerClickHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IBeginDragHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IDragHandler { void OnDrag(PointerEventData eventData); }
    public interface IDropHandler { void OnDrop(PointerEventData eventData); }
    public interface IEndDragHandler { void OnEndDrag(PointerEventData eventData); }
    public interface IScrollHandler { void OnScroll(PointerEventData eventData); }
    public interface IMoveHandler { void OnMove(AxisEventData eventData); }
    public interface ISelectHandler { void OnSelect(BaseEventData eventData); }
    public interface IDeselectHandler { void OnDeselect(BaseEventData eventData); }
    public interface ISubmitHandler { void OnSubmit(BaseEventData eventData); }
    public interface IUpdateSelectedHandler { void OnUpdateSelected(BaseEventData eventData); }
}
