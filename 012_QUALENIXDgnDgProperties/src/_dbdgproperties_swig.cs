namespace QUALENIX.Dgn.DgProperties {
}
