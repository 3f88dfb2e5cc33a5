/*
 * Delegate for a callback that takes no arguments and returns an int.
 */
namespace GalriZa;

public delegate int TipoFunzioneLua();
