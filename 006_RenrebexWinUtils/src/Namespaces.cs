// Namespaces that other parts import but that hold no types of this library.
namespace Renrebex.WinUtils.Promo { }
namespace Renrebex.WinUtils.Threading { }
namespace Renrebex.WinUtils.Utils.Data { }
namespace Renrebex.WinUtils.Utils.Extensions { }
namespace Renrebex.WinUtils.Utils.Reflection { }
namespace Renrebex.WinUtils.Utils.SerializationExtensions { }
namespace Renrebex.WinUtils.Wrappers { }
