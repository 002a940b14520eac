namespace SHDocVw { public class Placeholder {} }
