// Namespaces some files import; nothing in them is used yet.
namespace GuidelinesApp.Models.Database { }
namespace GuidelinesApp.Utility { }
namespace GuidelinesApp.Properties { }
