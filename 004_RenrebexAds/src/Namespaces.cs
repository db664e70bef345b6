// Namespaces that the ad files import but that hold no types.
namespace Renrebex.Ads.Configuration { }
namespace Renrebex.Ads.Managers { }
namespace Renrebex.Ads.RateUs { }
