// Namespaces of the game's own code that the files import but that hold nothing the files use
// (the code that filled them is not part of this repository).
namespace JaldeLio.Audio { }
namespace JaldeLio.Ctrl { }
namespace JaldeLio.Event { }
namespace JaldeLio.Interactive { }
namespace JaldeLio.Service { }
namespace JaldeLio.Table { }
namespace JaldeLio.UGUI { }
namespace JaldeLio.UI { }
namespace EvdaNo.cs_gs { }
namespace Assets.Scripts.JaldeLio.UGUI { }
namespace BattleDesigner.Battle { }
namespace City { }
namespace GameLogicService { }
namespace GameSpace { }
namespace GardaVia { }
namespace JTLog { }
namespace UGUI { }
namespace UI.Tips { }
namespace Utils { }
