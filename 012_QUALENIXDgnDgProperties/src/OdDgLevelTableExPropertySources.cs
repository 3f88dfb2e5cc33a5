namespace QUALENIX.Dgn.DgProperties { }
