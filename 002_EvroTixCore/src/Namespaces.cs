// Namespaces that files import and nothing in them is used from.
namespace EvroTix.Core.Audits { }
namespace EvroTix.Core.Cache { }
namespace EvroTix.Core.Extensions { }
namespace EvroTix.Core.Infrastructure.Strategies { }
namespace EvroTix.Core.Infrastructure.Strategies.Json { }
namespace EvroTix.Core.Services.Implimentation.Payments.PaymentResults { }
namespace EvroTix.Core.ViewModels.Base { }
