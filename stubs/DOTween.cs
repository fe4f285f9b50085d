// Stand-in for DOTween, whose namespace SplashManager imports unused.
namespace DG.Tweening { }
