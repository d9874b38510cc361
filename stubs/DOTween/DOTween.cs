// Stand-in for DOTween: the code only names the namespace DG.Tweening; one internal type makes it exist.
namespace DG.Tweening
{
    class Named { }
}
