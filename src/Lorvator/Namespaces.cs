namespace Lorvator.Remotes { }
namespace Lorvator.Shared { }
namespace Lorvator.AppSettings { }
namespace LorvatorRemotes { }
namespace Collaboration { }
