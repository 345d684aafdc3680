// Files outside namespace cfg read the types of namespace cfg.TbCfg as TbCfg.X.
global using TbCfg = cfg.TbCfg;
