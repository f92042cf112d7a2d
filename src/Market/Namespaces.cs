// Namespaces the screens import that hold no type of their own.
namespace Market.Base.Forms.Util { }
namespace Market.Lib { }
namespace Market.Lib.Forms { }
namespace Market.Lib.Forms.API { }
namespace Market.Lib.Forms.Reports { }
namespace Market.Model.Business.Entity.WMS.Movimento { }
namespace Market.Model.Entity.Sistema.Monitor { }
namespace Market.Model.HydraContainer { }
namespace Market.Model.System { }
namespace Market.Model.Search.WMS.Solicitacao { }
